/*
 * Builds the decorator attribute arrays that describe a set of menus for an online Profibus device
 * model. Each private static factory returns a new array. The array marks the entry as an EDD
 * menu, sets its style and access, names the type that lists its items, and attaches a
 * resource-backed label. Most factories also add a UserLevelValidityAttribute that pairs a numeric
 * level with the shared _String_Parameters_LocalUserLevel field. The factories share no state and
 * can be called in any order. In each one, the method name with _Attrs replaced by _MenuItemsList
 * is the item-list type it references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

/// <summary>
/// device dataset master online menu container class.
/// </summary>
public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {
    /// <summary>
    /// Output record menu 3, built with Display style and, unlike the page menus, no
    /// UserLevelValidityAttribute. Its label uses resource key OutLabel with the literal texts
    /// Output and Record. The Record_Out factories 3 to 6 all reuse this key and differ only in the
    /// item-list type and in the identifier string passed as the label's third argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_3_Attrs() {
        // A new array is created on every call, so a caller that edits the returned array or
        // replaces an element leaves later calls unchanged. Every factory except the wizard one
        // keeps the same entry order: menu constraint, style, access, item list, label, then any
        // level check.
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record"),
        };
    }
    /// <summary>
    /// Analog input page 4, styled Set rather than Display. It is gated by a
    /// UserLevelValidityAttribute with level 1 and the shared _String_Parameters_LocalUserLevel
    /// field. The label key AnalogInputX_LangNeutral_4 and the text Analog input 4 carry the page
    /// number. Pages 5 and 6 repeat this shape with only that number and the identifier string
    /// changed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_4_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "5008f702-2917-1bfd-1809-556927ed2802", "Analog input 4", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Same shape as output record menu 3, with its own item-list type and label identifier string.
    /// Keeping the output record menus consistent means editing all four Record_Out factories
    /// together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_4_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record"),
        };
    }
    /// <summary>
    /// Analog input page 5. Its attributes match page 4 apart from the item-list type, the label
    /// key, the identifier and the text Analog input 5. The level stays 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_5_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "5108f702-2917-1bfd-1809-556927ed2802", "Analog input 5", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Output record menu 5, again Display style with no level check. Only the item-list type and
    /// the label identifier differ from the other Record_Out factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_5_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da", "Output", "Record"),
        };
    }
    /// <summary>
    /// Analog input page 6, the last of the Analog input pages in this file. It keeps Set style,
    /// level 1 and the description text Tooling Page #38, which is shared by pages 4 to 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_6_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "5208f702-2917-1bfd-1809-556927ed2802", "Analog input 6", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Output record menu 6, the last Record_Out factory here. It follows the same Display-style,
    /// label-only pattern as menus 3 to 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_6_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record"),
        };
    }
    /// <summary>
    /// Sensor diagnostics page 1, a Set-style menu gated at level 1. Its label key is
    /// SensorDiagnosticsX_1 and its description text is Tooling Page #61.1. Like the other page
    /// menus, it adds the level check after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_259150032_1413160605_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "e6eaf0fd-583b-0c13-fb00-2d5856e4f59c", "Sensor diagnostics 1", "Tooling Page #61.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Probe length correction menu, gated at level 2, which is higher than the level-1 pages in
    /// this file. The label's last argument is the literal text no description available rather
    /// than a page reference, so no page number travels with this menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_273188989_434131291_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "15f10ffa-fb39-0c1b-2401-6d765347acb3", "Probe length correction", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Device information menu, the only factory here that uses EnumMenuStyle.Wizard. In this array
    /// a level-1 check comes before the label as well as after it. Code that reads these attributes
    /// by position rather than by type would therefore find the label at a different index than in
    /// the other factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_280455512_453421363_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_280455512_453421363_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "18f3f814-4e58-152c-dfb5-990096a6b3a1", "Device information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// First of six Analog input menus numbered 1 to 6, all Set style at level 1 with description
    /// text Tooling Page #85.3. The label key follows the form AnalogInputXY_LangNeutral_N__3 and
    /// the text follows Analog input N-3. Here N is 1, taken from the factory name's final number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "87674959-9448-cf16-0b18-232b601c0c06", "Analog input 1-3", "Tooling Page #85.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Analog input menu 2 of that group. The key AnalogInputXY_LangNeutral_2__3 and the text
    /// Analog input 2-3 follow the N-3 pattern with N set to 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "87674a59-9448-cf16-0b18-232b601c0c06", "Analog input 2-3", "Tooling Page #85.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Analog input menu 3 of the group. Only the item-list type, the key, the identifier and the
    /// text Analog input 3-3 differ from its siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_3_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "87674b59-9448-cf16-0b18-232b601c0c06", "Analog input 3-3", "Tooling Page #85.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Analog input menu 4 of the group. It uses the same Set style and level-1 check as the rest,
    /// with the label text Analog input 4-3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_4_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "87674c59-9448-cf16-0b18-232b601c0c06", "Analog input 4-3", "Tooling Page #85.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Analog input menu 5 of the group. Its item-list type is the one whose name ends in
    /// _5_MenuItemsList, and its label text is Analog input 5-3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_5_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "87674d59-9448-cf16-0b18-232b601c0c06", "Analog input 5-3", "Tooling Page #85.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Analog input menu 6, the last of the group. A change to the level or style of these six
    /// menus has to be repeated in each factory, since nothing here is shared between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_6_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "87674e59-9448-cf16-0b18-232b601c0c06", "Analog input 6-3", "Tooling Page #85.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Mapping page 2, gated at level 3, the highest level passed to UserLevelValidityAttribute in
    /// this file. Its label key is MappingX_2 and its description text is Tooling Page #66.2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_302870520_1292232450_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_302870520_1292232450_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "ae9a9790-ebcc-9db3-c2bc-a3fdbfa2b4ad", "Mapping 2", "Tooling Page #66.2"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
    /// <summary>
    /// Echo fine adjustment menu, also gated at level 3, so it shares the highest requirement with
    /// the mapping page. It keeps the usual Set style and puts the level check after the label,
    /// with description text Tooling Page #68.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Set),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "05d2f4d6-5139-0b1f-04f0-3c3158b5f2c8", "Echo fine adjustment", "Tooling Page #68"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
}
}
