/*
 * Supplies the fixed set of decorator attributes that describe menus of the online dataset, one
 * menu per method. Each set holds a menu constraint marker, a display style, read-write access,
 * the type that lists the menu's items and a resource-backed label. Page and wizard menus also
 * carry a user-level check bound to the shared local user level parameter. Each method is private
 * and static and builds a new array of new attribute instances on every call, so calls share no
 * state and a caller changing one result cannot affect another. Record menus carry five
 * attributes, page and wizard menus six, and the gas phase wizard seven.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes the analog output page. It uses the value-and-method style, takes its items
        /// from its own MenuItemsList type and gets its label from key
        /// AnalogOutputXY_LangNeutral_4__1 in DeviceModelResources. The label's last two strings
        /// are the fallback text and the description. The last entry is a user-level check whose
        /// first argument is 1, paired with the local user level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_4_Attrs()
        {
            // The declared length must equal the number of initializer entries or the compiler
            // rejects the array. Here that is 5 menu and label attributes plus 1 user-level check,
            // giving 6. Adding or removing an attribute means changing this count as well. The
            // trailing comma after the last entry is legal C#.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_4__1", @"82435256-7e24-f149-28c6-4134132a2318", @"Analog output 4-1", @"Tooling Page #87.1"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the block mode record. Its MenuDisplay style differs from the pages'
        /// value-and-method style. It has no user-level attribute, so nothing in this set ties this
        /// menu to the local user level parameter. Its label description is "Record", as for every
        /// record menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_4_Attrs()
        {
            // Five entries: constraint, style, access, item list and label. With no user-level
            // check, the count is one less than a page's.
            return new DataObjectDecoratorAttributeBase[5] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_419831004_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6722-a36b-3146-5615-697d807d894d", @"Block Mode", @"Record")
            };
        }

        /// <summary>
        /// Describes the diagnostics page. It follows the same six-attribute pattern as the analog
        /// output page, with user level argument 1 and the label key DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_425143234_149442540_1_Attrs()
        {
            // Same count as the other pages: five menu and label attributes plus the user-level
            // check.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_425143234_149442540_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"ad88b7ae-fdea-bcd8-c882-b0c8aeb5ae5d", @"Diagnostics", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This is the first of four digital output pages. All four use label key DigitalOutputX
        /// with the identical identifier string, so they show the same "Digital output" text. They
        /// differ only in the MenuItemsList type, whose name ends in _1 to _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_1_Attrs()
        {
            // Six entries, ending with a user-level check with argument 1, like the other digital
            // output pages.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX", @"d40c0f11-6243-d692-b872-d2fae7e7a8bf", @"Digital output", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This is the first of four output discrete records, each paired by name with the digital
        /// output page of the same suffix. All share label key OutDLabel, but each has its own
        /// identifier string: only the last character changes, from d6 through d9 for records 1 to
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_1_Attrs()
        {
            // Five entries with no user-level check, matching the block mode record.
            return new DataObjectDecoratorAttributeBase[5] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d6", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// This second digital output page repeats the first page's label exactly. Only its item
        /// list type, suffix _2, separates it from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_2_Attrs()
        {
            // The array length stays 6 and must be kept in step with the initializer, like every
            // page in this file.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX", @"d40c0f11-6243-d692-b872-d2fae7e7a8bf", @"Digital output", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This second output discrete record has an identifier string ending in d7, one step after
        /// record 1's d6. The key and text stay OutDLabel and "Output Discrete".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_2_Attrs()
        {
            // Five entries; the item list type suffix _2 matches the method's own suffix.
            return new DataObjectDecoratorAttributeBase[5] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d7", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// This third digital output page has the same label and user level 1 as its siblings, with
        /// its items from the _3 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_3_Attrs()
        {
            // Six entries: five menu and label attributes plus the user-level check.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX", @"d40c0f11-6243-d692-b872-d2fae7e7a8bf", @"Digital output", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This third output discrete record has an identifier string ending in d8. Otherwise it is
        /// identical to records 1, 2 and 4 apart from its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_3_Attrs()
        {
            // Five entries and no user-level check, as for every record menu here.
            return new DataObjectDecoratorAttributeBase[5] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d8", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// This fourth digital output page is the last of the set sharing the DigitalOutputX label
        /// and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_4_Attrs()
        {
            // Six entries, ending in the user-level check with argument 1.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX", @"d40c0f11-6243-d692-b872-d2fae7e7a8bf", @"Digital output", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This fourth output discrete record has an identifier string ending in d9, which
        /// completes the d6 to d9 sequence across the four records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_4_Attrs()
        {
            // Five entries; item list type suffix _4.
            return new DataObjectDecoratorAttributeBase[5] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d9", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// Describes the probe length correction menu. It uses the Wizard style rather than a page
        /// style. Its user-level check passes 2 where most menus here pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_434131291_702931765_1_Attrs()
        {
            // Six entries: the Wizard style replaces the value-and-method style, and everything
            // else follows the page layout.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthCorrection", @"12ef17fa-fb3e-091f-2401-6c765347acb6", @"Probe length correction", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This is one of two device reset wizards. Both use label key DeviceReset and the text
        /// "Device reset", but their identifier strings differ and each names its own item list
        /// type. This one's type name contains 284169456, the other's 149442540.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_459691498_284169456_1_Attrs()
        {
            // Six entries with user level argument 1, the same as the other reset wizard.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_459691498_284169456_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"a2968ba1-7d5c-233b-5930-69ae7e777939", @"Device reset", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This second device reset wizard's name and item list type share the 149442540 part with
        /// the diagnostics page. Its label identifier string ends in 938, where the first reset's
        /// ends in 939.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_459691498_149442540_1_Attrs()
        {
            // Six entries; apart from the item list type and the label identifier string, this set
            // is identical to the first reset wizard's.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_459691498_149442540_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"9e9b8e9f-765d-2235-5930-69ae7e777938", @"Device reset", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the sphere linearization page. It uses the value-and-method style with user
        /// level argument 2. It pairs with the table page: both names share the 1075354982 part,
        /// and the descriptions read "Tooling Page #11a" and "#11c".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
        {
            // Six entries in the page layout; only the user level argument of 2 differs from the
            // level-1 pages.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Sphere", @"4a220090-eacb-719b-9584-9fb8e4bcfcf8", @"Sphere", @"Tooling Page #11a"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the gas phase compensation wizard. It is the only menu here whose item list is
        /// dynamic rather than constant. It is also the only one that adds a DependencyAttribute,
        /// which pairs a _GlobalDep type with the parameter path "Parameters.SB_MeasurementMode_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_466010330_1667704006_1_Attrs()
        {
            // Seven entries: constraint, style, access, dynamic item list, dependency, label and
            // user-level check. That is one more than a normal wizard. The dynamic list attribute
            // receives two bool arrays, each holding one false element, after the item list type.
            return new DataObjectDecoratorAttributeBase[7] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.SB_MeasurementMode_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"GasPhaseCompensation", @"06ac0b02-5923-fa22-1c11-348a2dcfa8d1", @"Gas phase compensation", @"no description available"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the first envelope curve page. Its user-level check passes 3, the highest
        /// value among the menus built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_470650749_788206421_1_Attrs()
        {
            // Six entries in the page layout; the label key is EnvelopeCurveX_1 and the
            // description is "Tooling Page #63.1".
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeCurveX_1", @"0dde04f3-4b1e-83d4-d7a9-aa0abca99fcc", @"Envelope curve 1", @"Tooling Page #63.1"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the table linearization page, the companion of the sphere page. Like the
        /// sphere page it passes user level argument 2, and it takes its label from key Table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_471519740_1075354982_1_Attrs()
        {
            // Six entries, the same layout as the sphere page but with its own item list type and
            // label identifier string.
            return new DataObjectDecoratorAttributeBase[6] {
                // *** User-defined attributes ***
                
                // *** Layer innersystem attributes ***
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueAndMethodRelated),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Table", @"44819997-e8c9-739a-9a83-99e6cac4f5ef", @"Table", @"Tooling Page #11c"),
                // for the User-defined attributes, we have to write this code manually
                new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
    }
}
