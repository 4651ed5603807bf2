/*
 * Builds the attribute arrays that describe the menu pages and record views of one offline device
 * model. Each array holds, in this order, a menu constraint, a display style, Read access, the
 * type that lists the menu's items and a resource-backed label. Page and log book menus also get a
 * user level check. Every method is static, takes no input and allocates a new array on each call,
 * so no state is shared between calls. The six analog input pages each sit directly before their
 * own simulate record.
 */
using System;
using CoDIA.Frameworks.DataObjects.Component;
using CoDIA.Frameworks.Rules;
using CoDIA.Frameworks.Common;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Command;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Wrapper;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModulePortModel.Command;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModulePortModel.Wrapper;
using DeviceProtocolModel.Command;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ValueRange;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Baseclasses.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Baseclasses.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDLimitRange;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Constraints.EDDLimitRange;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.GlobalConstraints.VariableReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
  {
    //---------------------------------------------------------------------------------
    // Attribute lists
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs()
    {
      // The entry order seen here is the same in all eighteen methods in this file. Only the
      // style, the item list type, the label arguments and whether a UserLevelValidityAttribute
      // follows ever differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0ae021da-7c28-0b3e-0396-bd94bebfa6b7", "Device information 1", "Tooling Page #36.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Record-style menu for the extended order code. Like all seven RecordView methods in this
    /// file, it carries no UserLevelValidityAttribute, whereas every page and log book menu ends
    /// with one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
    {
      // The label's default text contains the literal "@1", which this method passes through
      // unchanged. The item list class is given with typeof, so renaming it without updating this
      // line breaks the build rather than failing at run time.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-96eabab1ecbe", "Extended order code @1", "Record")
      };
    }
    /// <summary>
    /// This is the only menu in this file styled EventLogBook. Apart from the style, it is shaped
    /// like the page menus, including the trailing user level entry with the value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_1120977557_149442540_1_Attrs()
    {
      // The label's last argument is "no description available", as for the diagnostics and switch
      // output menus. The numbered pages use a "Tooling Page" string there, and records use
      // "Record".
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EventLogBook),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_1120977557_149442540_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "7ad3b190-1303-cbac-a39d-94b6cfb44054", "Event logbook", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// This is the first of six analog input pages. The six methods differ only in the trailing
    /// index of the method and item list names, the label key, the default text and the identifier
    /// string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_1_Attrs()
    {
      // The identifier strings of the six pages run from 6a628120 to 6a628125 in their first
      // group, and the other groups are identical. For example, page n uses 6a628120 plus n − 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "6a628120-a385-15d8-2302-30265b2d4408", "Analog input 1-5", "Tooling Page #85.5"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Simulate record paired with analog input page 1. All six simulate records share the label
    /// key "Simulate" and the default text, so only the item list type and the identifier string
    /// tell them apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_1_Attrs()
    {
      // Across the six records, only the second group of the identifier changes: 757d, 767d, 777d,
      // 787d, 797d and 7a7d, stepping by 0x10 each time.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1545-5e48-6979a28a3712", "Simulate", "Record")
      };
    }
    /// <summary>
    /// The "_2" suffix appears in both the method name and the typeof target, and the two must
    /// match the item list class exactly.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "6a628121-a385-15d8-2302-30265b2d4408", "Analog input 2-5", "Tooling Page #85.5"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Simulate record for page 2. It has RecordView style and Read access, with no user level
    /// entry, like the record for page 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_2_Attrs()
    {
      // The second identifier group here is 767d, one step of 0x10 after the 757d used by page 1's
      // record.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1545-5e48-6979a28a3712", "Simulate", "Record")
      };
    }
    /// <summary>
    /// The label key AnalogInputXY_LangNeutral_3__5 holds the page number before the double
    /// underscore and 5 after it. This mirrors the default text "Analog input 3-5".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_3_Attrs()
    {
      // The first identifier group is 6a628122, which is 6a628120 plus 3 − 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "6a628122-a385-15d8-2302-30265b2d4408", "Analog input 3-5", "Tooling Page #85.5"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Simulate record paired with page 3. From the first analog input page on, pages and their
    /// records alternate in the order page, record, page, record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_3_Attrs()
    {
      // The second group is 777d, which is 757d + 2 × 0x10 for the third record.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1545-5e48-6979a28a3712", "Simulate", "Record")
      };
    }
    /// <summary>
    /// _String_Parameters_LocalUserLevel is read here from a static method, so it must be a static
    /// or constant member of this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "6a628123-a385-15d8-2302-30265b2d4408", "Analog input 4-5", "Tooling Page #85.5"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Record for page 4, using identifier group 787d.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1545-5e48-6979a28a3712", "Simulate", "Record")
      };
    }
    /// <summary>
    /// Page 5, whose first identifier group is 6a628124 (6a628120 + 4).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "6a628124-a385-15d8-2302-30265b2d4408", "Analog input 5-5", "Tooling Page #85.5"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Record for page 5, with second group 797d.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-797d-1545-5e48-6979a28a3712", "Simulate", "Record")
      };
    }
    /// <summary>
    /// Sixth and last analog input page. Its text "Analog input 6-5", its key
    /// AnalogInputXY_LangNeutral_6__5 and its first group 6a628125 all carry the index 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_6_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "6a628125-a385-15d8-2302-30265b2d4408", "Analog input 6-5", "Tooling Page #85.5"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Last simulate record. One further step of 0x10 after 797d gives 7a7d, because the
    /// hexadecimal digit after 9 is a.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_6_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-7a7d-1545-5e48-6979a28a3712", "Simulate", "Record")
      };
    }
    /// <summary>
    /// The diagnostics page uses MasterviewOrView style, Read access and user level 1. Its label
    /// key DiagnosticsX has no page number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
    {
      // Each call builds a new array. Altering the returned array therefore has no effect on later
      // calls or on any other menu's attributes.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "feacae77-01dc-a5c3-d1d5-c7b7cbb098c3", "Diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// The method and item list names say StatusOutputPage, while the label key is SwitchOutput
    /// with text "Switch output". Renaming either side leaves the other unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1147084771_1975265451_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1147084771_1975265451_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "14002480-e3cb-bfa4-dbd2-d2e3c39bbdca", "Switch output", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Level page, the last method in this part of the class. Like DeviceInfoPage1, its label key
    /// ends in X_1 and its description is a "Tooling Page" string ending in ".1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1167916526_644309615_1_Attrs()
    {
      // ConstantEDDMenuAccessAttribute receives EnumMenuMethodAccess.Read in every method in this
      // file. No menu described here requests any other access level.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MasterviewOrView),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "73b6ab6e-e5f8-88c7-e0cc-96d1b08d364b", "Level 1", "Tooling Page #55.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
