/*
 * Supplies the partial DatasetMasterOnlineMenuContainer class with one static method per online
 * menu, and each method returns the decorator attributes that describe that menu. Every method
 * builds a new six-element DataObjectDecoratorAttributeBase array in the same order: a menu
 * constraint, a constant menu style, a constant access setting, the type of the menu's item list,
 * a resource-backed label, and a user level validity entry. The methods keep no state of their
 * own. Apart from literals, the only values they read are the shared
 * _String_Parameters_LocalUserLevel member and the MenuItemsList types named through typeof. Every
 * method is private static, so only code in this class can call them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Private class member attribute methods

        /// <summary>
        /// Returns the attributes for the zero point adjustment menu. Most menus here are Navigator
        /// menus, but this one uses EnumStyle_StaticControl, as the three totalizer menus also do.
        /// Its user level entry passes 2 where most menus pass 1, and the raw values menu is the
        /// only other one that passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            // Each call allocates a new array and new attribute objects. A caller that changes or
            // replaces an element therefore affects only its own copy, never the result of a later
            // call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_StaticControl),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ca8566a4-5ca1-9e29-6b7d-af99bdb33b37", "Zero point adjustment", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the event class configuration page. Its label key is EventLevel and its default
        /// text is "Diagnostic behavior", and neither follows the method name. A search for the
        /// menu by its displayed text will not find this method name, and a search by method name
        /// will not find the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // Passes 3 as the first user level argument, and no other menu in this class passes 3.
            // Like all eighteen arrays in this class, it uses EnumMethodAccess_Undefined for
            // access. The menus therefore differ only in style, item list type, label strings and
            // this integer.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0f3e1f07-5029-6016-093f-14f01bfdf1b7", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This is the first of eight analog input setup pages that are nearly identical. For input
        /// N, the suffix N appears in the method name, in the MenuItemsList type, in the label key
        /// AnalogInputX_LangNeutral_N and in the label text "Analog input N". Apart from those
        /// places, only the identifier string in the label changes. All eight use the Navigator
        /// style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
        {
            // When you add or renumber an input, change all four suffix places together and give
            // the label its own identifier string. The compiler rejects a typeof that names a type
            // that does not exist. It does not check the label strings, so a key or text that
            // points to the wrong input still compiles.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b4879cb7-a6e3-902e-7a5b-5ffae1f1cc1b", "Analog input 1", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 2 matches input 1 except for the _2 suffix in the item list type, the label
        /// key and the label text, and except for its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b4879cb7-a6e3-902e-7a5b-60fae1f1cc1b", "Analog input 2", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 3 follows the same pattern as inputs 1 and 2, with the suffix _3 in the
        /// item list type, the label key and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "b4879cb7-a6e3-902e-7a5b-61fae1f1cc1b", "Analog input 3", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 4 has the same style, access and user level as the other inputs, and only
        /// its suffix and identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "b4879cb7-a6e3-902e-7a5b-62fae1f1cc1b", "Analog input 4", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 5 reuses the description string "Tooling Page #38" that the other seven
        /// analog input labels carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "b4879cb7-a6e3-902e-7a5b-63fae1f1cc1b", "Analog input 5", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 6 follows the same pattern. Keep the suffix in the method name, the item
        /// list type, the label key and the label text in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "b4879cb7-a6e3-902e-7a5b-64fae1f1cc1b", "Analog input 6", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 7 follows the same pattern, with the suffix _7 and its own identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "b4879cb7-a6e3-902e-7a5b-65fae1f1cc1b", "Analog input 7", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 8 is the last of the analog input pages, and it uses the same attribute
        /// values as inputs 1 to 7 apart from its suffix and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "b4879cb7-a6e3-902e-7a5b-66fae1f1cc1b", "Analog input 8", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds totalizer 1. This is the first of three totalizer menus that use
        /// EnumStyle_StaticControl instead of the Navigator style. Their label keys have the form
        /// TotalizerX_N without the LangNeutral part that the analog input keys have. Their
        /// description string is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_1_Attrs()
        {
            // The totalizer arrays differ from each other only in the suffix N of the item list
            // type, the label key and the text "Totalizer N", and in the identifier string. All
            // three pass 1 for the user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_StaticControl),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "beb8aeea-e407-fb96-b6c4-da8ba9878072", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Totalizer 2 is the same as totalizer 1 except for the _2 suffix and its identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_StaticControl),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "beb8aeea-e407-fb96-b6c4-da8ba9878073", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Totalizer 3 completes the set of three. A fourth totalizer would need its own
        /// MenuItemsList type, label key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_StaticControl),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "beb8aeea-e407-fb96-b6c4-da8ba9878074", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the diagnostics page, a Navigator menu with user level 1 and the label key
        /// DiagnosticsX. The diagnostic behavior settings are in the separate event class page,
        /// which uses a different user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "12202822-b9de-b598-a9b5-eabcd8c889b2", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the signal processing page. It passes 4 as the first user level argument, which
        /// is the largest value that any menu in this class passes. Changing that number changes
        /// only this menu's user level entry and does not affect the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "2830062c-0a4a-20dd-1ec2-05bee1c2b88c", "Signal processing", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the advanced setup page, a Navigator menu with user level 1 and the label key
        /// AdvancedSetup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "201f160e-193c-16db-9daa-f77fcad7a1d0", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the raw values page. It passes 2 for the user level, which is the same value as
        /// the zero point adjustment menu, and it keeps the Navigator style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RawValues", "c4d7c2ef-03ed-e9a1-9994-d0243b2c2033", "Raw values", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the first digital output page. Its method and item list type use the words
        /// DigitalOutputPage1, but its label key DiscreteOutputXY_LangNeutral_1_1 and its text
        /// "Discrete output 1-1" use a different word and a two-part suffix. A search for one
        /// naming will therefore not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_1_Attrs()
        {
            // Like the analog input labels, this label's description carries a "Tooling Page"
            // string, here "#88.1", where most other menus in this class carry "no description
            // available". The method otherwise keeps the same six-entry order as the rest.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumStyle_Navigator),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMethodAccess_Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "8f9c937d-a287-9757-3c60-86e11c361513", "Discrete output 1-1", "Tooling Page #88.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
    }
}
