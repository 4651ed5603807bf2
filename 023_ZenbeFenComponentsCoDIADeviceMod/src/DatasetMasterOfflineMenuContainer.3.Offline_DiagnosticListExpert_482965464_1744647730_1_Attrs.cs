/*
 * Builds, for each offline menu of this HART device model, the array of decorator attributes that
 * describes it. Each array holds a menu-constraint marker, a menu style, read-only access, the
 * type that lists the menu's items, a localized label and a user-level validity rule. Each method
 * is a private static factory that allocates a new array and new attribute objects on every call,
 * so callers never share an instance. All but one bind a constant item list; the echo fine
 * adjustment menu instead uses a dynamic item list plus a dependency on a measurement-mode
 * parameter. Every validity rule pairs a numeric threshold (1, 2 or 3 here) with the member
 * _String_Parameters_LocalUserLevel.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    /// <summary>
    /// Diagnostic list drawn as a SubMenu with threshold 1. Its label passes the resource key
    /// "DiagnosticsList", the same key the page-style diagnostic list further down passes, but with
    /// a different GUID, so the two calls differ in GUID while key and default text match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
    {
      // The elements appear in the same order in every factory here: constraint, style, access,
      // item list, label, user level. Following that order when adding a menu keeps the entries
      // easy to compare line by line.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0907fa19-681b-d098-cbc4-c101c6d4ceaa", "Diagnostic list", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Device check page: built like the diagnostic list above except that its style is Menu
    /// instead of SubMenu and its item list is its own nested type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
    {
      // The label arguments run resource table, key, GUID, default text and description; this
      // entry has no real description and passes the placeholder text instead.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "09238bae-f2cd-ca9c-aedd-b8f0e076b69f", "Device check", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// First of two advanced diagnostics pages; both require threshold 2, higher than the ordinary
    /// pages set to 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
    {
      // The description "Tooling Page #102.2" is repeated verbatim in the next factory, so key,
      // GUID and default text are the arguments that separate the two labels.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6a3b694c-8e3f-05e9-031d-043f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Second advanced diagnostics page, a copy of the previous factory with "_2" in the item-list
    /// type and the label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
    {
      // This GUID differs from the first page's GUID in a single character; when cloning an entry
      // from another, the GUID has to be edited along with the key.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6a3c694c-8e3f-05e9-031d-043f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Level setup page, threshold 1, with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_528668485_1852772994_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_528668485_1852772994_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd4e2-18fc-8224-2e38-1b683c555f4d", "Level", "Tooling Page #4a"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Fourth min/max values page; like the other numbered pages, the number appears in both the
    /// resource key and the default text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_894375163_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "17dfe0a2-1807-ab82-d48c-66c6d7a9bb99", "Min/max values 4", "Tooling Page #101.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Mapping setup page, threshold 1, with the placeholder description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdda2-1009-ceb5-949f-7c605c553742", "Mapping", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// HART info page, a Menu at threshold 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7ad-edc7-9f1f-0c18-0c41594e803c", "HART info", "Tooling Page #80"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Echo fine adjustment submenu, the only factory here whose item list is not constant, and one
    /// of two set to threshold 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
    {
      // DynamicEDDMenuValueListAttribute takes two Boolean arrays, each holding a single false
      // entry, and DependencyAttribute links the nested _GlobalDep type to the path
      // "Parameters.SB_MeasurementMode_1". Changing the item list type means keeping both
      // attributes pointed at matching nested types.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}),
        new DependencyAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new String[]{"Parameters.SB_MeasurementMode_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "17222b1c-8652-36bb-da9d-88aeb89eb282", "Echo fine adjustment", "no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// First display page, threshold 1, with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs()
    {
      // The label's description gives the tooling page reference with a ".1" suffix, matching the
      // "_1" in the key.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ccbd9996-b569-2e19-3538-4e7581a38141", "Display 1", "Tooling Page #28.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Horizontal cylinder linearization page, one of three menus here set to threshold 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "5f20181b-4347-dbfe-fc06-b6623c63f5c4", "Horizontal cylinder", "Tooling Page #11d"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Page-style diagnostic list: same key and default text as the SubMenu diagnostic list at the
    /// top, with its own GUID and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2fcd-f4e6-c3ca-d7c5-8eb5bdabc197", "Diagnostic list", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Output submenu at threshold 1; its default label text is passed exactly as "Output " with a
    /// space after the word.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1477396857_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1477396857_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b599e2c8-331b-ddbc-7a6e-0a4b5f645851", "Output ", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Weighting curves submenu, the other menu set to threshold 3 besides echo fine adjustment,
    /// with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_635886057_1538731136_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_635886057_1538731136_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "aedfe5e4-1af8-9e95-9a98-60d5cec7b8b4", "Weighting curves", "no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Echo tracking page, a Menu at threshold 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ace0bab8-1708-b2b6-8b91-8eb4d0b14c44", "Echo tracking", "Tooling Page #71"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Data logging page; its description cites two tooling pages in one string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_675189738_1588579056_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b4e6a2c7-29f7-a494-a294-8ecc9a68523e", "Data logging", "Tooling Page #43 + #100"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Second information page, threshold 1, the last factory in this part of the class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_676125590_1268405134_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_676125590_1268405134_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "ddb1a1af-eed4-9776-925b-2274618c7d45", "Information 2", "Tooling Page #58.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
