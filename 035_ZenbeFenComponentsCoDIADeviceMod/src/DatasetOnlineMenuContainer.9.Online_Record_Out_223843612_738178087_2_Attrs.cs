// ==================================================================================================
//
//  DatasetOnlineMenuContainer.cs
//
// ==================================================================================================

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using DODFrameworks = global::CoDIA.Extension.Frameworks;

    /// <summary>
    /// Implementation of DatasetOnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer :
        ProfibusOnlineSessionBase
    {
    
        #region INNER MENU LIST IMPLEMENTATIONS
    
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_2_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_738178087_2_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record"),  
            };
        }
        /// <summary>
        /// Builds the decorators for the digital input 3 page, shown as a window with tabs. The
        /// menu items come from the nested type with the same name plus "_MenuItemsList", so
        /// renaming one means renaming the other. Unlike the record menus around it, this page adds
        /// a UserLevelValidityAttribute with level 1 and _String_Parameters_LocalUserLevel. A new
        /// array is built on every call, so changing one result leaves other callers untouched.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_3_Attrs()
        {
            // The label key "DigitalInputX_LangNeutral_3" and the text "Digital input 3" carry the
            // input number. A copy for another input must change both, as the input 4 method does.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_738178087_1610880945_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "59654611-4a1b-c725-fc10-2560621b2bfc", "Digital input 3", "Tooling Page #39"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Second "Output Discrete" record menu. It has the same shape as the first one: plain
        /// window style, public access, no user level attribute, and its own menu item list type.
        /// It differs from its siblings only in that list type and in the identifier passed to the
        /// label.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_3_Attrs()
        {
            // The label reuses the resource key "OutDLabel". Each record variant passes a
            // different identifier string, so changing the shared key renames all three at once.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_738178087_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record"),  
            };
        }
        /// <summary>
        /// Builds the decorators for the digital input 4 page. They match the input 3 method item
        /// for item except for the item list type, the label key, the identifier and the text. The
        /// trailing "Tooling Page #39" string is the same in both.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_4_Attrs()
        {
            // The user level attribute is placed last here, after the label, as it is in every
            // method below that has one.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_738178087_1610880945_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "59654711-4a1b-c725-fc10-2560621b2bfc", "Digital input 4", "Tooling Page #39"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Third "Output Discrete" record menu, again a plain window with public access and no user
        /// level condition. Together with the two methods above, this covers the _2, _3 and _4
        /// suffixes of Online_Record_Out_223843612_738178087.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_4_Attrs()
        {
            // Only the item list type and the label identifier set this array apart from the other
            // two "OutDLabel" record methods.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_738178087_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record"),  
            };
        }
        /// <summary>
        /// Describes the "Communication" entry as a submenu rather than a window, so its item list
        /// is used as a nested menu level. It needs user level 1. Its last label text is "no
        /// description available", the same filler used by several entries below.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_767299383_199076882_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "c793d8cd-210c-bb9f-9677-b2d2c2bb5b50", "Communication", "no description available"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Builds the decorators for the envelope curve submenu. This is the only method here that
        /// passes 3 instead of 1 to UserLevelValidityAttribute, so it asks for a different user
        /// level value than every other entry. Keep the 3 if this method is copied or moved.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_788206421_1667704006_1_Attrs()
        {
            // Apart from the numeric level, the array follows the same pattern as the
            // communication submenu: constraint, Submenu style, public access, item list, label,
            // user level.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "a091afd7-31f2-b9a5-a07a-87e7b7b6b9ad", "Envelope curve", "no description available"),  
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Builds the decorators for the measurement adjustments menu in Wizard style. Here the
        /// UserLevelValidityAttribute comes before the label as well as after it, so the array
        /// holds seven entries instead of six.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_Attrs()
        {
            // In this array the user level entry does not sit only at the end, so code that reads
            // entries by position would see a different order here than in its siblings.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b59d7a08-2828-f721-e3f7-1132644b6d14", "Measurement adjustments", "no description available"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Builds the decorators for the echo tracking page, a tabbed window at user level 1. Its
        /// last label text is "Tooling Page #71", where the digital input pages use "Tooling Page
        /// #39".
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_834391575_53360922_1_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "9a8cbdaa-0fe0-bec0-d19f-9acbbb98be4f", "Echo tracking", "Tooling Page #71"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Builds the decorators for the conical or pyramid bottom linearization page, a window
        /// with tabs at user level 1. The item list type name carries the same numeric suffix as
        /// the method, which is how each method is paired with its list.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_837503998_1392883189_1_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_837503998_1392883189_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2cf2-5320-e911-faeb-0220c7d2cbfa", "Conical/pyramid bottom", "no description available"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Builds the decorators for a Wizard-style menu. Its label comes from the resource key
        /// "WHGConfirmation" with the text "WHG confirmation". The method name contains
        /// "SILSetWriteProtecion", and it is spelled that way in both the method and its item list
        /// type, so any reference must use the same spelling.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_840836089_332656954_1_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSetWriteProtecion_840836089_332656954_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "1cfb0007-373f-00d8-b698-98c3e0d2c2a8", "WHG confirmation", "no description available"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// First of four analog output pages with suffixes _1 to _4. Each is a tabbed window at
        /// user level 1. They all pass the same key "AnalogOutputX", the same identifier and the
        /// same texts to the label, so they show the same caption. Only their item list types tell
        /// them apart.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_1_Attrs()
        {
            // Changing the label here does not change the other three analog output pages, because
            // each method builds its own ConstantLabelAttribute from its own literals.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_page_844165860_1377425407_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// First "Output" record menu, a plain window with public access and no user level
        /// attribute. It sits after analog output page _1, in the same way the "Output Discrete"
        /// records follow the digital input pages.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_1_Attrs()
        {
            // The label key is "OutLabel", not the "OutDLabel" used by the discrete records. Each
            // of the four variants passes its own identifier.
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_844165860_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record"),  
            };
        }
        /// <summary>
        /// Analog output page _2. Its array is identical to page _1 except for the item list type.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_2_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_page_844165860_1377425407_2_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Second "Output" record menu. It differs from the first only in its item list type and
        /// label identifier.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_2_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_844165860_2_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record"),  
            };
        }
        /// <summary>
        /// Analog output page _3, again the same tabbed, user level 1 decorators with the shared
        /// "AnalogOutputX" label.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_3_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_page_844165860_1377425407_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Third "Output" record menu. Like the other records, it adds no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_3_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_844165860_3_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record"),  
            };
        }
        /// <summary>
        /// Analog output page _4, the last of the four tabbed analog output pages.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_page_844165860_1377425407_4_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTabs),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_page_844165860_1377425407_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "26080d16-45b7-7dc3-abaa-d5f7eaa79eb0", "Analog output", "Analog"),  
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),   
            };
        }
        /// <summary>
        /// Fourth and last "Output" record menu. With it, the _1 to _4 suffixes of
        /// Online_Record_Out_1393836673_844165860 are all defined in this part of the class.
        /// </summary>
        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_844165860_4_Attrs()
        {
            return new DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_844165860_4_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record"),  
            };
        }
        #endregion
    } 
}
