/*
 * Supplies the decorator attribute sets for a group of online menu entries of the device model.
 * There is one private static method per entry, and each builds and returns a fresh
 * DataObjectDecoratorAttributeBase array. Every array starts with an EDDMenuConstraintAttribute,
 * then fixes a menu style, ReadWrite access and the type that lists the entry's items. Most arrays
 * then add a ConstantLabelAttribute that draws its text from the DeviceModelResources set, and a
 * UserLevelValidityAttribute tied to the shared _String_Parameters_LocalUserLevel member. The
 * methods write no shared state, so they can be called in any order and any number of times.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.UserStory;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using div2 = CoDIA.Extension.EDDDataTypes;
using div1 = CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase 
    {
                
        #region Analog input X (Page 1 / 6)
        
        /// <summary>
        /// Builds the attributes for entry 2 of the 1487396856_23103618 analog-input series. It is
        /// a STYLE_MENU entry whose items come from the matching _2_MenuItemsList type, and whose
        /// label uses resource key AnalogInputX_LangNeutral_2 with the literal text "Analog input
        /// 2". The number suffix is kept in step across four places: the method name, the list
        /// type, the resource key and the text. The _3 to _6 methods below change only those four
        /// places and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            // Both the array and every attribute instance in it are created anew on each call, so
            // a caller that changes the returned array or its elements does not affect what later
            // callers receive.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "1c1c334d-875a-f712-fcb3-b2b1b18cb5cb", "Analog input 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The result is returned without being stored anywhere, so nothing in this class keeps
            // a reference to it.
            return result;
        }
        /// <summary>
        /// Entry 3 follows the _2 pattern. Suffix 3 gives list type
        /// Online_AnalogInput_X_1487396856_23103618_3_MenuItemsList, key AnalogInputX_LangNeutral_3
        /// and text "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_3_Attrs()
        {
            // The attribute kinds and their order match the _2 method; only the list type, key,
            // identifier and text differ.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "1c1c334d-875a-f712-fcb4-b2b1b18cb5cb", "Analog input 3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 4 of the same series: list type ..._4_MenuItemsList, key
        /// AnalogInputX_LangNeutral_4, text "Analog input 4", with the same style, access and
        /// user-level settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "1c1c334d-875a-f712-fcb5-b2b1b18cb5cb", "Analog input 4","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 5 of the series, pointing at the _5 item list and the AnalogInputX_LangNeutral_5
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_5_Attrs()
        {
            // As in its siblings, the user-level attribute gets the constant 1 together with the
            // shared _String_Parameters_LocalUserLevel member, so every entry of this series
            // carries the same user-level settings.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "1c1c334d-875a-f712-fcb6-b2b1b18cb5cb", "Analog input 5","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 6, the last of this series. Its list type, key and text all end in 6, so an added
        /// entry 7 would need all four places changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "1c1c334d-875a-f712-fcb7-b2b1b18cb5cb", "Analog input 6","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        
        #endregion
        
        #region Additional_settings_4b_solid (Page 1 / 2)
        
        /// <summary>
        /// Unlike the analog-input entries, this is a STYLE_RECORD entry marked with
        /// NotPrintableAttribute. It carries neither a ConstantLabelAttribute nor a
        /// UserLevelValidityAttribute, so only its style, access and item list describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // NotPrintableAttribute appears in no other array in this group, so this is the only
            // entry here flagged that way.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_RECORD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList))
            };
            return result;
        }
        /// <summary>
        /// Builds the attributes for a STYLE_PROCESS entry whose items come from the
        /// Wizard_AdditionalSettings4bSolid list type. Its label uses key CheckOutputSignal with
        /// the text "Check output / signal", and it is the only process-style entry in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // Here the user-level attribute is placed before the label, whereas the analog-input
            // arrays place it after the label.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_PROCESS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "42182eca-5646-0915-0fca-19f91b283df8", "Check output / signal","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        
        #endregion

        #region Linearization (Page 1 / 1)
        
        /// <summary>
        /// Builds the attributes for a STYLE_METHOD entry labelled by key Linearization. Unlike
        /// most entries here, its last label argument is "Tooling Page #10" rather than "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            // The value-list type named here decides which items appear under this entry; the
            // style, access and label settings do not change that list.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "23e91df6-5b35-e10e-997d-c7c1dfe2f1de", "Linearization","Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        #endregion
        
        #region Analog input X (Page 1 / 6)
        
        /// <summary>
        /// Begins a second series of six analog-input entries, numbered _1 to _6. Each entry reuses
        /// the same AnalogInputX_LangNeutral_n key and text as the entry with the same number in
        /// the 1487396856 series, so both series show the same label text. Each still passes its
        /// own identifier string and its own Setup MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            // Entry 1 exists only in this series; the other series starts at _2, so
            // AnalogInputX_LangNeutral_1 is used just here.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "793812f3-3502-df26-080c-4a785f1afd11", "Analog input 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 2 of the Setup series. It pairs the Setup _2 item list with the
        /// AnalogInputX_LangNeutral_2 key, the same key that
        /// Online_AnalogInput_X_1487396856_23103618_2_Attrs uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "793912f3-3502-df26-080c-4a785f1afd11", "Analog input 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 3 of the Setup series: Setup _3 item list, key AnalogInputX_LangNeutral_3, text
        /// "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "793a12f3-3502-df26-080c-4a785f1afd11", "Analog input 3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 4 of the Setup series. Changing the text "Analog input 4" here does not change the
        /// matching entry of the other series, because each passes its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "793b12f3-3502-df26-080c-4a785f1afd11", "Analog input 4","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 5 of the Setup series, built exactly like its siblings apart from the suffix and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "793c12f3-3502-df26-080c-4a785f1afd11", "Analog input 5","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Entry 6, the last of the Setup series, with the same style, access and user-level
        /// settings as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "793d12f3-3502-df26-080c-4a785f1afd11", "Analog input 6","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Each Setup method returns six attributes, the same count as the 1487396856 series.
            return result;
        }
        
        #endregion
        
        #region Digital_output_page_3 (Page 1 / 6)
        
        /// <summary>
        /// Builds the attributes for a STYLE_METHOD entry labelled "Discrete output 1-3" via key
        /// DiscreteOutputXY_LangNeutral_1__3. The number before the double underscore matches the
        /// method suffix, as key DiscreteOutputXY_LangNeutral_2__3 in the _2 method shows. Both
        /// carry the description "Tooling Page #88.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "6e737d73-958c-563d-1718-0e65fd202a1e", "Discrete output 1-3","Tooling Page #88.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Builds the attributes for a record entry labelled "Rcas out D", with the description
        /// "Record". Like the Simulate record below, it carries no UserLevelValidityAttribute, so
        /// _String_Parameters_LocalUserLevel plays no part in it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_1_Attrs()
        {
            // STYLE_RECORD groups the items of
            // Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList under this one entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_RECORD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165691f-a370-2843-6422-738b4cf815f4", "Rcas out D","Record")
            };
            return result;
        }
        /// <summary>
        /// Builds the attributes for the Simulate record entry. It has the same five-attribute
        /// shape as the RCASOut record: constraint, record style, ReadWrite access, item list and a
        /// label whose description is "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_RECORD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-184b-5e48-6a79a28a3712", "Simulate","Record")
            };
            return result;
        }
        /// <summary>
        /// Builds the attributes for the second discrete-output method entry. It differs from the
        /// _1 method only in its list type, resource key, identifier string and the text "Discrete
        /// output 2-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "6e737d73-968c-563d-1718-0e65fd202a1e", "Discrete output 2-3","Tooling Page #88.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // As in every method here, the returned array has no null elements, because each slot
            // is filled by a constructor call.
            return result;
        }
        
        #endregion
    }
}
