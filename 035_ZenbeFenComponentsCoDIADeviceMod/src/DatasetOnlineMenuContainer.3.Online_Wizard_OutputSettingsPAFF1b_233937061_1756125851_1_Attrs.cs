/*
 * Supplies the decorator attribute sets for a group of online menus in a Profibus device model,
 * one private static method per menu. Each method builds and returns a new array that marks the
 * menu as an EDD menu and sets its style, read-only access, item list type and resource-based
 * label. Most methods also add a user level rule. The methods keep no state of their own: they
 * only read the member _String_Parameters_LocalUserLevel, so they can be called in any order. All
 * but one use a constant item list; the System menu instead pairs a dynamic list with a dependency
 * on one named parameter.
 */
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.BaseDataTypes;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Extension.Services.EDD.Context;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Dataset: DatasetOnlineMenuContainer
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {        
        #region Menu: Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1
        /// <summary>
        /// Builds the attributes for the output settings wizard menu, the only menu in this set
        /// with ROUTINE style rather than MENU, INFORMATION or RECORD. Its list type,
        /// Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList, supplies the
        /// menu's entries, and the label comes from key "OutputSettings" in the
        /// "DeviceModelResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_Attrs()
        {
            // Every call allocates a fresh array, so a caller that reorders or edits the returned
            // attributes cannot change what later calls return. The attribute order here also
            // places a UserLevelValidityAttribute ahead of the label, unlike the other methods,
            // where it comes after.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ROUTINE),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e0ffb-562f-0a86-9a7e-cfdef2e9ce92", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_SafetySettings_235420591_702931765_1
        /// <summary>
        /// Builds the attributes for the safety settings menu: MENU style, read-only access and a
        /// constant item list. It has a user level rule with level argument 1. The resource key is
        /// "SafetySettingsX", which differs from the display text "Safety settings", so a search
        /// for the label text will not find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_235420591_702931765_1_Attrs()
        {
            // The fields follow the common sequence used by the other non-record menus here:
            // constraint marker, style, access, list type, label, then user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_235420591_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "f7c2bcc1-19f4-d5dd-8482-a6d8b1b3ccb1", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_System_244909996_199076882_1
        /// <summary>
        /// Builds the attributes for the System menu, the only one in this set whose item list is
        /// declared with DynamicEDDMenuValueListAttribute instead of
        /// ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs()
        {
            // The dynamic list gets two four-element flag arrays that are identical, with the
            // first and last entries true. The DependencyAttribute names a companion type with the
            // _GlobalDep suffix and the single path "Parameters.MDI_ModuleAvailable_4". That path
            // is a plain string that the compiler does not check, so renaming that parameter
            // elsewhere in the model means this literal must be changed by hand to keep the link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList),new bool[] { true,false,false,true },new bool[] { true,false,false,true }),
                new DependencyAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList_GlobalDep),new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "36282e27-7b5e-263d-2c4c-6bb197798781", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_TrendPage_248879752_1832543119_1
        /// <summary>
        /// Builds the attributes for the trend page, shown as "Data logging" via resource key
        /// "DataLogging". It is INFORMATION style with a constant list and user level argument 1.
        /// Unlike the menus that carry "no description available", its last label argument holds
        /// its own text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_248879752_1832543119_1_Attrs()
        {
            // Apart from the style value, the label arguments and the list type, this array has
            // the same shape as the safety settings array. Copying it as a template for another
            // information page means changing only those parts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_248879752_1832543119_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0b5a097-e3c2-89a8-9521-425b57634977", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_SensorDiagnosticPage1_259150032_1413160605_1
        /// <summary>
        /// Builds the attributes for the first sensor diagnostics page. It is INFORMATION style,
        /// read-only, with a constant list and user level argument 1. Its resource key
        /// "SensorDiagnosticsX_1" carries the page index that the display text "Sensor diagnostics
        /// 1" also shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
        {
            // The label's last argument is a page reference string rather than the generic
            // description used by the settings menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "e6eaf0fd-583b-0c13-fb00-2c5856e4f59c", "Sensor diagnostics 1", "Tooling Page #61.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_ProbeLengthCorrection_273188989_434131291_1
        /// <summary>
        /// Builds the attributes for one of two probe length correction menus. These two are the
        /// only ones in this set whose UserLevelValidityAttribute gets level argument 2 instead of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_273188989_434131291_1_Attrs()
        {
            // This one is told apart from its twin only by its list type (suffix 434131291) and
            // the identifier string passed to the label. The resource key and the display text are
            // the same in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "15f10ffa-fb39-0c1b-2401-6c765347acb3", "Probe length correction", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_ProbeLengthCorrection_273188989_1170783003_1
        /// <summary>
        /// Builds the attributes for the second probe length correction menu. Like its twin, it
        /// uses user level argument 2 and the resource key "ProbeLengthCorrection".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_273188989_1170783003_1_Attrs()
        {
            // Its list type, ending in 1170783003_1, keeps its entries separate from the twin's.
            // Because both labels use the same key, changing that resource entry changes the label
            // text of both menus together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_273188989_1170783003_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "0afb010b-280e-001a-0512-39845a453497", "Probe length correction", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_DigitalOutputPage3_283682916_1649050736_1
        /// <summary>
        /// Builds the attributes for the first of four digital output information pages, which
        /// differ only in their trailing index. Here the index is 1 in the method name, the list
        /// type and the key "DigitalOutputXY_LangNeutral_1__3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_1_Attrs()
        {
            // INFORMATION style with user level argument 1. The label's last argument is the same
            // page reference on all four digital output pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_283682916_1649050736_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__3", "5a766e44-a48b-30f6-2c19-0c4e112c0e42", "Digital output 1-3", "Tooling Page #88.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_Record_RCASOut_843579949_283682916_1
        /// <summary>
        /// Builds the attributes for the first "Rcas out D" record view. Like every RECORD-style
        /// method in this set, it has no UserLevelValidityAttribute, so no level rule is attached
        /// to it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_1_Attrs()
        {
            // Five attributes only: constraint marker, RECORD style, read-only access, constant
            // list and a label whose last argument is "Record".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_283682916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165671f-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),
            };
        }


        #endregion;
        #region Menu: Online_Record_Simulate_1238905406_283682916_1
        /// <summary>
        /// Builds the attributes for the first "Simulate" record view. It has the same
        /// five-attribute shape as the Rcas out records and likewise no user level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_1_Attrs()
        {
            // The list type suffix _1 matches the one on the neighbouring digital output page and
            // Rcas out record.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_283682916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-184b-5e48-6979a28a3712", "Simulate", "Record"),
            };
        }


        #endregion;
        #region Menu: Online_DigitalOutputPage3_283682916_1649050736_2
        /// <summary>
        /// Second digital output page. It is the same as the first apart from index 2 in the method
        /// name, the list type and the key "DigitalOutputXY_LangNeutral_2__3", plus a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_2_Attrs()
        {
            // The display text "Digital output 2-3" follows the key's index, so the text and the
            // key have to be changed together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_283682916_1649050736_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__3", "5a766e45-a48b-30f6-2c19-0c4e112c0e42", "Digital output 2-3", "Tooling Page #88.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_Record_RCASOut_843579949_283682916_2
        /// <summary>
        /// Second "Rcas out D" record. It shares the resource key "RcasOutD" and the display text
        /// with the other Rcas out records and differs only in its list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_2_Attrs()
        {
            // RECORD style with no user level attribute, so the record views set no level rule of
            // their own here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_283682916_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656720-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),
            };
        }


        #endregion;
        #region Menu: Online_Record_Simulate_1238905406_283682916_2
        /// <summary>
        /// Second "Simulate" record. It is the same as the first except for the _2 list type and
        /// its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_2_Attrs()
        {
            // It shares the resource key "Simulate" with the other Simulate records, so one
            // resource entry supplies all their labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_283682916_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-184b-5e48-6979a28a3712", "Simulate", "Record"),
            };
        }


        #endregion;
        #region Menu: Online_DigitalOutputPage3_283682916_1649050736_3
        /// <summary>
        /// Third digital output page, with index 3 in the method name, the list type and the key
        /// "DigitalOutputXY_LangNeutral_3__3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_3_Attrs()
        {
            // The same attributes and order as the other digital output pages, including user
            // level argument 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_283682916_1649050736_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__3", "5a766e46-a48b-30f6-2c19-0c4e112c0e42", "Digital output 3-3", "Tooling Page #88.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_Record_RCASOut_843579949_283682916_3
        /// <summary>
        /// Third "Rcas out D" record, built like the others with the _3 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_3_Attrs()
        {
            // Like the other record arrays, it has five attributes and none that refer to
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_283682916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656721-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),
            };
        }


        #endregion;
        #region Menu: Online_Record_Simulate_1238905406_283682916_3
        /// <summary>
        /// Third "Simulate" record, built like the first two with the _3 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_3_Attrs()
        {
            // RECORD style and read-only access, with the shared "Simulate" key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_283682916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-184b-5e48-6979a28a3712", "Simulate", "Record"),
            };
        }


        #endregion;
        #region Menu: Online_DigitalOutputPage3_283682916_1649050736_4
        /// <summary>
        /// Fourth digital output page, with index 4 in the method name, the list type and the key
        /// "DigitalOutputXY_LangNeutral_4__3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_4_Attrs()
        {
            // It keeps INFORMATION style and user level argument 1, like pages 1 to 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INFORMATION),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_283682916_1649050736_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__3", "5a766e47-a48b-30f6-2c19-0c4e112c0e42", "Digital output 4-3", "Tooling Page #88.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        #endregion;
        #region Menu: Online_Record_RCASOut_843579949_283682916_4
        /// <summary>
        /// Fourth "Rcas out D" record, the last method in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_4_Attrs()
        {
            // Built like the other Rcas out records, with the _4 list type and its own label
            // identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_283682916_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656722-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),
            };
        }
        #endregion;
    }
    #endregion;

}
