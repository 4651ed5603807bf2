/*
 * Builds the decorator attribute arrays that describe eighteen read-only menu data objects for the
 * offline Profibus device model. Every method is static and parameterless, and each call allocates
 * a new array and new attribute objects. Slot 0 always holds a menu constraint, followed by style,
 * access, a value-list type, a label and, for DIALOG pages only, a user-level validity attribute.
 * The only state the methods share is the class member `_String_Parameters_LocalUserLevel`, which
 * they read. They set no fields, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structuring;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Normative;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the first analog input dialog page; the five sibling methods
        /// for pages 2 to 6 are identical except for the value-list type and the label arguments,
        /// so a change here usually has to be repeated in all six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_1_Attrs ()
        {
            // The length 6 must match the highest index assigned plus one: adding a seventh
            // attribute without enlarging the array throws IndexOutOfRangeException at run time,
            // not at compile time, while a slot left unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file places EDDMenuConstraintAttribute at index 0 and builds it
            // with no arguments.
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            // DIALOG marks this object as a page; the Record_Out methods use GROUP instead, and
            // that is the main difference between the two shapes besides the missing user-level
            // slot.
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            // READ is the access value passed by every method in this file, so none of these menus
            // is built with a write access setting.
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // typeof only yields the Type of the menu items list, and nothing is instantiated at
            // this point; renaming or removing that nested list type breaks compilation here
            // rather than failing later.
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList));
            // All five label arguments are string literals, so the label is fixed when the array
            // is built; across pages 1 to 6 only the key suffix, the third argument and the number
            // in "Analog input N" change.
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "71524ff0-4130-d0ef-30fa-183d6b5614f9", "Analog input 1", "Tooling Page #38");
            // Because the method is static, `_String_Parameters_LocalUserLevel` must be a static
            // member or constant of the class; the first argument, 1, is the same for every page
            // that carries this attribute.
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned on each call, so a caller that edits or reorders its copy
            // does not change what the next call returns.
            return arrOfAttributes;
        }
        /// <summary>
        /// Builds the GROUP entry that pairs with analog input page 1; it has five slots because it
        /// carries no UserLevelValidityAttribute, so its entries are filtered by no user level in
        /// this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_1_Attrs ()
        {
            // Length 5 covers indexes 0 to 4 exactly; copying the user-level line from a DIALOG
            // method without growing the array would throw at index 5.
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[5];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_1_MenuItemsList));
            // All six Record_Out methods pass the key "OutLabel" and the texts "Output" and
            // "Record"; only the last character of the third argument differs, so the shown label
            // is the same for every record.
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
            return arrOfAttributes;
        }
        /// <summary>
        /// Second analog input page: same six-slot layout as page 1, with its own value-list type
        /// and the key "AnalogInputX_LangNeutral_2" shown as "Analog input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_2_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList));
            // The third argument differs from page 1 only in its first group, whose pattern moves
            // from 71524ff0 to 715250f0 and so on through page 6.
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "715250f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 2", "Tooling Page #38");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Record group paired with page 2; apart from the value-list type and the third label
        /// argument it matches the other Record_Out methods line for line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_2_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[5];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_2_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record");
            return arrOfAttributes;
        }
        /// <summary>
        /// Third analog input page, built the same way as pages 1 and 2; its label key ends in _3
        /// and its text reads "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_3_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "715251f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 3", "Tooling Page #38");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Record group for the third page, with five attributes and GROUP style, so it carries no
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_3_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[5];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_3_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record");
            return arrOfAttributes;
        }
        /// <summary>
        /// Fourth analog input page; the value-list type it names must be the matching
        /// `_4_MenuItemsList`, since pointing at another page's list would show that page's items
        /// under this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_4_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "715252f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 4", "Tooling Page #38");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Record group for the fourth page; its label key is again "OutLabel", and the only label
        /// difference is the third argument ending in d9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_4_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[5];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_4_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record");
            return arrOfAttributes;
        }
        /// <summary>
        /// Fifth analog input page, six attributes, DIALOG style, READ access and user level 1 like
        /// its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_5_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "715253f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 5", "Tooling Page #38");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Record group for the fifth page; its third label argument ends in "da", continuing the
        /// sequence d6 to db across the six Record_Out methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_5_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[5];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_5_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21da", "Output", "Record");
            return arrOfAttributes;
        }
        /// <summary>
        /// Sixth and last analog input page of this family; the key "AnalogInputX_LangNeutral_6"
        /// and the text "Analog input 6" close the run from 1 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_6_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "715254f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 6", "Tooling Page #38");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Record group for the sixth page, the last of the six five-slot GROUP methods in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_6_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[5];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_6_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
            return arrOfAttributes;
        }
        /// <summary>
        /// The only sensor diagnostics page in this file; it keeps the six-slot DIALOG layout but
        /// labels itself with the key "SensorDiagnosticsX_1" and passes "Tooling Page #61.1" as the
        /// fifth argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_259150032_1413160605_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList));
            // The label texts do not follow the analog input naming, so a search for analog input
            // keys will not find this page.
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "3fece8d3-3a2c-0014-2110-fb34434543f0", "Sensor diagnostics 1", "Tooling Page #61.1");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Starts a second family of five analog input DIALOG pages whose keys follow the form
        /// AnalogInputXY_LangNeutral_N__3; for N = 1 the text is "Analog input 1-3" and the fifth
        /// argument is "Tooling Page #85.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList));
            // In this family the third argument changes in its second group, from 9287 for N = 1
            // to 9687 for N = 5, while the first and later groups stay the same.
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "55568950-9287-3c21-e413-0b4c39184d28", "Analog input 1-3", "Tooling Page #85.3");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Page 3 family, N = 2: key "AnalogInputXY_LangNeutral_2__3", text "Analog input 2-3",
        /// otherwise identical to N = 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "55568950-9387-3c21-e413-0b4c39184d28", "Analog input 2-3", "Tooling Page #85.3");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Page 3 family, N = 3: the value-list type ends in `_3_MenuItemsList` and the displayed
        /// text is "Analog input 3-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_3_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "55568950-9487-3c21-e413-0b4c39184d28", "Analog input 3-3", "Tooling Page #85.3");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Page 3 family, N = 4: same six slots and the same user-level pairing as every other
        /// DIALOG method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_4_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "55568950-9587-3c21-e413-0b4c39184d28", "Analog input 4-3", "Tooling Page #85.3");
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
        /// <summary>
        /// Page 3 family, N = 5, the last method; there is no N = 6 here, unlike the first analog
        /// input family, so adding one means a new method following this same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_5_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] arrOfAttributes = new DataObjectDecoratorAttributeBase[6];
            arrOfAttributes[0] = new EDDMenuConstraintAttribute();
            arrOfAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            arrOfAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrOfAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList));
            arrOfAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "55568950-9687-3c21-e413-0b4c39184d28", "Analog input 5-3", "Tooling Page #85.3");
            // As in every DIALOG method here, the user-level attribute sits at index 5, the last
            // slot of the six-element array.
            arrOfAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrOfAttributes;
        }
    }
}
