/*
 * Supplies, for the partial DatasetMasterOnlineMenuContainer class built on the Profibus online
 * device model base, private static factories that each describe one device menu as an array of
 * decorator attributes. Each method builds its array only from literals, typeof expressions and
 * the _String_Parameters_LocalUserLevel member, so none reads or writes shared state and they can
 * be called in any order. The methods fall into numbered families: Record_Out tables paired with
 * DigitalInput or AnalogOutput group pages, and single Page, Wizard and Group menus. Members of a
 * family differ only in their MenuItemsList type and some label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Each method here builds the decorator set for one online menu, and every set has the
        /// same shape. EDDMenuConstraintAttribute marks the object as a menu. The style attribute
        /// picks Table, Group, Page or Wizard. The access attribute is always Get. The value-list
        /// attribute names the MenuItemsList type that holds the menu's items. The label
        /// comes from the DeviceModelResources set. This Table record carries no
        /// UserLevelValidityAttribute, unlike the Group, Page and Wizard menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_2_Attrs()
        {
            // A new array is allocated on every call, so a caller that reorders, replaces or
            // appends entries changes only its own copy and never what the next call returns. The
            // label identifier string ends in 7 here; the _3 and _4 records share the OutDLabel
            // key but carry their own identifier strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_223843612_738178087_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// Group-style page for the _3 digital input; its menu entries come from the _3
        /// MenuItemsList type named in the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_3_Attrs()
        {
            // The label key ends in _3 and its default text is "Digital input 3", while the
            // "Tooling Page #39" argument is shared with the _4 page. The 1 passed to
            // UserLevelValidityAttribute matches every other Group page in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalInput_X_Page_738178087_1610880945_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "59654611-4a1b-c725-fc10-2560621b2bfc", "Digital input 3", "Tooling Page #39"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table record with the same shape as the _2 record; only the MenuItemsList type and the
        /// label identifier string, which ends in 8 instead of 7, differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_3_Attrs()
        {
            // All three Record_Out_223843612 tables use the OutDLabel key with "Output Discrete"
            // and "Record", so a change to that key or text has to be made in each of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_223843612_738178087_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// Group page for the _4 digital input, built like the _3 page just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_4_Attrs()
        {
            // Against the _3 page, only three things change here: the MenuItemsList type, the _4
            // key suffix with its "Digital input 4" text, and the identifier string. The style,
            // access and validity level are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalInput_X_Page_738178087_1610880945_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "59654711-4a1b-c725-fc10-2560621b2bfc", "Digital input 4", "Tooling Page #39"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Last of the OutDLabel tables; its identifier string ends in 9, completing the 7, 8, 9
        /// sequence across the _2, _3 and _4 records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_4_Attrs()
        {
            // These methods are placed in the file by their numeric suffixes rather than grouped
            // by kind. Since each one stands alone, moving them within the file changes nothing at
            // run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_223843612_738178087_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// Page-style menu whose label key and default text are both "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs()
        {
            // The fifth label argument is the literal "no description available", shared with the
            // envelope curve, measurement adjustments, conical/pyramid and WHG confirmation menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Communication_767299383_199076882_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "c793d8cd-210c-bb9f-9677-b2d2c2bb5b50", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-style menu for the envelope curve; its label key is EnvelopeCurveX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_788206421_1667704006_1_Attrs()
        {
            // This is the only method that passes 3 to UserLevelValidityAttribute; every other
            // validity attribute in the file receives 1. Editing this value affects only this
            // menu's array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "a091afd7-31f2-b9a5-a07a-87e7b7b6b9ad", "Envelope curve", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard-style menu labelled with the MeasurementAdjustments key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_Attrs()
        {
            // This array holds seven elements. It has two UserLevelValidityAttribute entries with
            // identical arguments, one placed before the label and one after it, while the other
            // non-Table menus have one entry after the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b59d7a08-2828-f721-e3f7-1132644b6d14", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group page labelled with the EchoTracking key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_834391575_53360922_1_Attrs()
        {
            // Its description argument is "Tooling Page #71", where the digital input pages use
            // "Tooling Page #39".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "9a8cbdaa-0fe0-bec0-d19f-9acbbb98be4f", "Echo tracking", "Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group page whose label uses the ConicalPyramid key and the default text "Conical/pyramid
        /// bottom".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_837503998_1392883189_1_Attrs()
        {
            // It follows the common six-entry Group layout, with validity level 1, so only the
            // MenuItemsList type and the label arguments distinguish it from the echo tracking
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_LinearizationPage_Pyramid_837503998_1392883189_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2cf2-5320-e911-faeb-0220c7d2cbfa", "Conical/pyramid bottom", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard-style menu; the label takes the WHGConfirmation key and the text "WHG
        /// confirmation", while the method and MenuItemsList names are used as they stand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_840836089_332656954_1_Attrs()
        {
            // Unlike the measurement adjustments wizard, this array carries a single validity
            // attribute after the label, giving six entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SILSetWriteProtecion_840836089_332656954_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "1cfb0007-373f-00d8-b698-98c3e0d2c2a8", "WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of four AnalogOutput Group pages, each paired with the Record_Out_1393836673 table
        /// that has the same final number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_1_Attrs()
        {
            // All four AnalogOutput pages pass identical label arguments: the key, the identifier
            // string, "Analog output" and "Analog". They therefore get the same label, and only
            // the MenuItemsList type tells them apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AnalogOutput_X_page_844165860_1377425407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First Record_Out_1393836673 table; this family uses the OutLabel key with the text
        /// "Output", not the OutDLabel key and "Output Discrete" of the other record family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_1_Attrs()
        {
            // The label identifier strings of this family end in 6, 7, 8 and 9 for the _1 to _4
            // records, so each record keeps its own identifier even though the key is shared.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_1393836673_844165860_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record")
            };
        }

        /// <summary>
        /// Second AnalogOutput page; apart from the _2 MenuItemsList type it is identical to the _1
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_2_Attrs()
        {
            // Because its label arguments repeat those of the _1 page exactly, changing the label
            // of one analog output page means editing all four methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AnalogOutput_X_page_844165860_1377425407_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second OutLabel table, paired with the _2 analog output page; its identifier string ends
        /// in 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_2_Attrs()
        {
            // As with the other Table records, the array has five entries and no user level check,
            // so its contents depend on nothing outside the literals and the typeof expression.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_1393836673_844165860_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record")
            };
        }

        /// <summary>
        /// Third AnalogOutput page, with the _3 MenuItemsList type as its only difference from the
        /// other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_3_Attrs()
        {
            // Its validity attribute uses level 1 with _String_Parameters_LocalUserLevel, like the
            // other analog output pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AnalogOutput_X_page_844165860_1377425407_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third OutLabel table; its identifier string ends in 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_3_Attrs()
        {
            // Its value-list attribute names the _3 MenuItemsList type, which is the only place
            // this record's entries are linked in.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_1393836673_844165860_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record")
            };
        }

        /// <summary>
        /// Fourth and last AnalogOutput page, following the same six-entry Group layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_4_Attrs()
        {
            // Only the _4 MenuItemsList type differs from the earlier analog output pages; the
            // style, access, label and validity arguments are unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AnalogOutput_X_page_844165860_1377425407_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Final OutLabel table, paired with the _4 analog output page; its identifier string ends
        /// in 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_4_Attrs()
        {
            // Like every method here, it returns a newly built array with no arguments or
            // conditions, so each call gives the same contents.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Get),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_Out_1393836673_844165860_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record")
            };
        }
    }
}
