/*
 * Builds the fixed decorator-attribute arrays for a set of menus of the Profibus online device
 * model, with one private static method per menu. Every method creates new attribute objects, puts
 * them into a new array and returns it. Each array holds a menu constraint, a style, READ access
 * and the Type of a matching menu item list class; most also carry a label, and many carry a
 * user-level attribute. The methods take no arguments and keep no state; the only outside value
 * they read is the static member _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Application;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// attributes for Measurement adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
        {
            // The constraint attribute takes no arguments and is always the first element of the
            // returned array, here and in every other method of this class.
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // ALIST is the style shared with the six Record_Out methods; the other menus here use
            // WIZARD, SINGLE or REGULAR.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            // Every method in this class grants READ access, and each creates its own access
            // object. Changing the value here affects only this menu.
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // typeof passes the Type object of the item list class, not an instance of it. The
            // class name repeats this method's name with _MenuItemsList in place of _Attrs, so a
            // rename has to change both names together.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList));
            // This array has four elements, the fewest in this class. Unlike every other method
            // here, it has no label attribute and no user-level attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, };
            // Each call returns a new array of new attribute objects, so a caller that changes one
            // of them changes only its own copy.
            return attributes;
        }

        /// <summary>
        /// attributes for Measurement adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // WIZARD appears only in this method. Apart from the style, its first four attributes
            // match the previous method in kind and order.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList));
            // The first argument is the level value 1, cast to int. The second is the static
            // member _String_Parameters_LocalUserLevel, which is passed to every user-level
            // attribute in this class.
            UserLevelValidityAttribute lAttr4 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            // The arguments are, in order, the resource set name, the key
            // "MeasurementAdjustments", an identifier string, the text "Measurement adjustments"
            // and a description string. The text matches the summary heading.
            ConstantLabelAttribute lAttr5 = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b69d7a08-2828-f721-e3f7-1132644b6d14", "Measurement adjustments", "no description available");
            UserLevelValidityAttribute lAttr6 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            // The seven elements follow the lAttr numbering, so the label sits between two
            // user-level attributes that were built with the same arguments.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, lAttr6, };
            return attributes;
        }

        /// <summary>
        /// attributes for Display module 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1728549607_149442540_1_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // SINGLE is used only by this method. Every other menu here is ALIST, WIZARD or
            // REGULAR.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SINGLE);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1728549607_149442540_1_MenuItemsList));
            // The text "Display module " ends with a space, as the summary heading above this
            // method does.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "cdafd4c7-1b0e-b27a-9793-b2c9b8ba4e29", "Display module ", "no description available");
            // This method passes level 3, as does the first echo factor method. Every other
            // user-level attribute in this class passes 1.
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel);
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Analog input 1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_1_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // REGULAR is the style of all six analog input pages and of the two pages at the end
            // of the class.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The trailing _1 in the list type's name matches the _1 of this method; the copies
            // for inputs 2 to 6 change only that digit.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList));
            // The key AnalogInputX_LangNeutral_1 and the text "Analog input 1" end in the same
            // digit as the method name. The description "Tooling Page #38" is shared by all six
            // analog input labels.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "19ee02ed-3d4e-f512-2224-565ff91b1fdb", "Analog input 1", "Tooling Page #38");
            // Level 1 with the shared static member, the same as in the other analog input pages.
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            // Six elements in lAttr order: constraint, style, access, item list, label, user
            // level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_1_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // Each Record_Out method uses ALIST, the same style as the first method in this class.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The list type's name ends in _1, like the analog input page created just before it.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1739361552_1_MenuItemsList));
            // All six Record_Out labels use the key "OutLabel", the text "Output" and the
            // description "Record". Only the identifier string differs between them.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record");
            // Five elements and no user-level attribute, as in every Record_Out method here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, };
            return attributes;
        }

        /// <summary>
        /// attributes for Analog input 2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_2_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1739361552_313717868_2_MenuItemsList));
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "19ee02ed-3d4e-f512-2224-565ff91b1fdc", "Analog input 2", "Tooling Page #38");
            // Same level and shared static member as input 1.
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_2_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The _2 list type pairs this output menu with the analog input 2 page above it.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1739361552_2_MenuItemsList));
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, };
            return attributes;
        }

        /// <summary>
        /// attributes for Analog input 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_3_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The third analog input page follows the same pattern, with _3 in both the method and
            // list type names.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1739361552_313717868_3_MenuItemsList));
            // Key and text end in 3; the description is the same as for the other analog inputs.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "19ee02ed-3d4e-f512-2224-565ff91b1fdd", "Analog input 3", "Tooling Page #38");
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_3_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Output menu 3 references its own _3 list type.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1739361552_3_MenuItemsList));
            // Only the identifier string sets this label apart from the other five "OutLabel"
            // labels.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, };
            return attributes;
        }

        /// <summary>
        /// attributes for Analog input 4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_4_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Analog input 4 keeps the REGULAR style and READ access of the earlier pages.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1739361552_313717868_4_MenuItemsList));
            // Key and text end in 4, matching the method name.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "19ee02ed-3d4e-f512-2224-565ff91b1fde", "Analog input 4", "Tooling Page #38");
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_4_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The _4 list type matches this method's own _4 suffix.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1739361552_4_MenuItemsList));
            // Same key, text and description as every other Record_Out label.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, };
            return attributes;
        }

        /// <summary>
        /// attributes for Analog input 5
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_5_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The fifth analog input page references the _5 list type.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1739361552_313717868_5_MenuItemsList));
            // Key and text end in 5; description unchanged.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "19ee02ed-3d4e-f512-2224-565ff91b1fdf", "Analog input 5", "Tooling Page #38");
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_5_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Output menu 5 uses the _5 list type.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1739361552_5_MenuItemsList));
            // Label arguments equal the other Record_Out methods except for the identifier string.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21da", "Output", "Record");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, };
            return attributes;
        }

        /// <summary>
        /// attributes for Analog input 6
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_6_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The sixth and last analog input page, with _6 in both names.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1739361552_313717868_6_MenuItemsList));
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "19ee02ed-3d4e-f512-2224-565ff91b1fe0", "Analog input 6", "Tooling Page #38");
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for Output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_6_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ALIST);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The last Record_Out method pairs with analog input 6 through the _6 list type.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_1739361552_6_MenuItemsList));
            // As before, only the identifier string differs from the other output labels.
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21db", "Output", "Record");
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, };
            return attributes;
        }

        /// <summary>
        /// attributes for Gas phase compensation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // The gas phase compensation page uses REGULAR, like the analog input pages.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The list type's name again repeats this method's name, with _MenuItemsList in place
            // of _Attrs.
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList));
            // The label uses the key "GasPhaseCompensation", the text "Gas phase compensation" and
            // its own description "Tooling Page #60".
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "38f20c00-2e2d-fa19-f3f6-0d682a235a4e", "Gas phase compensation", "Tooling Page #60");
            // Level 1, unlike the first echo factor page that follows, which uses 3.
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            // Six elements in the same order as the analog input pages.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }

        /// <summary>
        /// attributes for First echo factor
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
        {
            EDDMenuConstraintAttribute lAttr0 = new EDDMenuConstraintAttribute();
            // REGULAR style and READ access, as on the gas phase page.
            ConstantEDDMenuStyleAttribute lAttr1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR);
            ConstantEDDMenuAccessAttribute lAttr2 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            ConstantEDDMenuValueListAttribute lAttr3 = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList));
            // The text "First echo factor" matches the summary heading; the description is
            // "Tooling Page #67".
            ConstantLabelAttribute lAttr4 = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "14dccef0-4c44-02d6-90aa-e110f68a8eb7", "First echo factor", "Tooling Page #67");
            // Level 3, the same value as the display module menu and different from the 1 used
            // elsewhere.
            UserLevelValidityAttribute lAttr5 = new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel);
            // Six elements, laid out like the other REGULAR pages. Only the label and level values
            // differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] { lAttr0, lAttr1, lAttr2, lAttr3, lAttr4, lAttr5, };
            return attributes;
        }
    }
}
