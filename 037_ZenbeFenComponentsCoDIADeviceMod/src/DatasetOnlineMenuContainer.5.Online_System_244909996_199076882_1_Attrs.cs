/*
 * Builds the decorator attribute arrays that describe menu nodes: each node's constraint, display
 * style, read-only access, child item list, label and, for most nodes, a user-level rule. Every
 * method here is private and static, and each one creates a new array with new attribute objects
 * on every call and returns it. The methods do not call each other. Apart from their literal
 * arguments, the only shared input they read is the _String_Parameters_LocalUserLevel field from
 * another part of the partial class. The methods come as analog input page and output record pairs
 * numbered 1 to 6, followed by wizard, sensor diagnostics and combined analog input nodes.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region all menu item container contructors 0x80
                /// <summary>
                /// Describes the System node, which has the ParameterMenu style and read-only
                /// access. It is the only method here whose item list comes from
                /// DynamicEDDMenuValueListAttribute rather than the constant variant. It is also
                /// the only one that adds a DependencyAttribute, which ties the
                /// MenuItemsList_GlobalDep type to the single path
                /// "Parameters.MDI_ModuleAvailable_4".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs()
        {
            // The value list gets the item-list type plus two positional flag arrays that match
            // entry for entry: three entries each, with only the third set. When you edit one
            // array, keep both the same length and in the same order. The label arguments are, in
            // order: the resource set "DeviceModelResources", the key "System", an identifier
            // string, the display text and a second text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList),new bool[]{
                    false,
                    false,
                    true},new bool[]{
                    false,
                    false,
                    true}),
                new DependencyAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList_GlobalDep),new string[]{
                    "Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources","System","36283027-7b5e-263d-2c4c-6cb197798781","System",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Callers get a new array on each call, so changing the returned array or its elements
            // does not affect any later call.
            return attrs;
        }

        /// <summary>
        /// Describes analog input page 1. It uses the PararenvaDor style, read-only access and a
        /// constant item list taken from the type with suffix _1. The label key is
        /// AnalogInputX_LangNeutral_1 and the display text is "Analog input 1". Unlike the output
        /// records, it ends with a UserLevelValidityAttribute that takes the number 1 and the
        /// shared _String_Parameters_LocalUserLevel field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_1_Attrs()
        {
            // The six analog input page methods build the same attributes in the same order. They
            // differ only in the index on the item-list type, the label key, the identifier string
            // and the display text; the second label text is "Tooling Page #38" in each. Keep
            // these four values in step when you add or renumber a page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","4d08f902-2917-1bfd-1809-556927ed2802","Analog input 1",@"Tooling Page #38"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes output record 1, which uses the Record style with read-only access and a
        /// constant item list of the _1 type. Its label uses the key "OutLabel", the display text
        /// "Output" and the second text "Record". It carries no UserLevelValidityAttribute, so this
        /// node is not given the user-level rule that its analog input page has.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_1_Attrs()
        {
            // The six output record methods use the same label key and texts. Only the identifier
            // string and the item-list type change between them, so that string is what tells the
            // records' labels apart.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407f62-907f-2441-5dd2-fd143a2c21d6","Output","Record")
            };
            return attrs;
        }

        /// <summary>
        /// Describes analog input page 2. It has the same attribute set as page 1, with index 2 in
        /// the item-list type, in AnalogInputX_LangNeutral_2 and in the display text "Analog input
        /// 2". Its identifier string differs from page 1's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","4e08f902-2917-1bfd-1809-556927ed2802","Analog input 2",@"Tooling Page #38"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes output record 2. It is built like record 1, with only the _2 item-list type
        /// and its own identifier string changing. It has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407f62-907f-2441-5dd2-fd143a2c21d7","Output","Record")
            };
            return attrs;
        }

        /// <summary>
        /// Describes analog input page 3. It has the same attributes as pages 1 and 2, with index 3
        /// in the item-list type, the label key and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","4f08f902-2917-1bfd-1809-556927ed2802","Analog input 3",@"Tooling Page #38"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes output record 3. It matches the other records except for the _3 item-list type
        /// and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407f62-907f-2441-5dd2-fd143a2c21d8","Output","Record")
            };
            return attrs;
        }

        /// <summary>
        /// Describes analog input page 4. It is built the same way as the other analog input pages,
        /// with index 4 in the item-list type, the label key and "Analog input 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","5008f902-2917-1bfd-1809-556927ed2802","Analog input 4",@"Tooling Page #38"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes output record 4. It has the Record style, read-only access and the "OutLabel"
        /// label, and it differs from the other records only in the _4 item-list type and its
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407f62-907f-2441-5dd2-fd143a2c21d9","Output","Record")
            };
            return attrs;
        }

        /// <summary>
        /// Describes analog input page 5. It has the same attribute set as the other analog input
        /// pages, with index 5 in the type, the key and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5","5108f902-2917-1bfd-1809-556927ed2802","Analog input 5",@"Tooling Page #38"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes output record 5. It matches records 1 to 4 except for the _5 item-list type
        /// and its identifier string, and it has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407f62-907f-2441-5dd2-fd143a2c21da","Output","Record")
            };
            return attrs;
        }

        /// <summary>
        /// Describes analog input page 6, the last of the numbered analog input pages. It uses
        /// index 6 in the item-list type, in AnalogInputX_LangNeutral_6 and in "Analog input 6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6","5208f902-2917-1bfd-1809-556927ed2802","Analog input 6",@"Tooling Page #38"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes output record 6, the last of the numbered output records. It is built like the
        /// others, with the _6 item-list type and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407f62-907f-2441-5dd2-fd143a2c21db","Output","Record")
            };
            return attrs;
        }

        /// <summary>
        /// Describes a Wizard-style node with read-only access and a constant item list. It is
        /// labeled "Build-up detection - area of incoupling" under the key
        /// BuildUpDetectionIncoupling. Here the UserLevelValidityAttribute is placed before the
        /// label as well as after it, both times with the number 1 and the
        /// _String_Parameters_LocalUserLevel field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage1_255974859_1051111846_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage1_255974859_1051111846_1_MenuItemsList)),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpDetectionIncoupling","56377069-3e31-0412-0ef9-02794e11431c","Build-up detection - area of incoupling",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes sensor diagnostics page 1. It uses the same PararenvaDor style, read-only
        /// access and trailing user-level rule as the analog input pages. The label key is
        /// SensorDiagnosticsX_1, the display text "Sensor diagnostics 1" and the second text
        /// "Tooling Page #61.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_1","e6eaf2fd-583b-0c13-fb00-2d5856e4f59c","Sensor diagnostics 1",@"Tooling Page #61.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes a Wizard-style node labeled "Build-up detection - switch output" under the key
        /// BuildUpDetectionSwitchOutput. Its attribute layout is the same as the incoupling
        /// wizard's, with the user-level rule both before and after the label. Only the item-list
        /// type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage3_273897226_1051111846_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage3_273897226_1051111846_1_MenuItemsList)),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpDetectionSwitchOutput","39437672-b3a5-0412-0ef9-0c8254183114","Build-up detection - switch output",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes the Wizard-style device information node, labeled under the key
        /// DeviceInformationX with the display text "Device information". It follows the same
        /// layout as the two build-up detection wizards: constraint, style, read-only access,
        /// constant item list, then the user-level rule around the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_280455512_453421363_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_280455512_453421363_1_MenuItemsList)),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","18f3fa14-4e58-152c-dfb5-990096a6b3a1","Device information",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Describes a PararenvaDor-style page labeled "Analog input 1-3" under the key
        /// AnalogInputXY_LangNeutral_1__3, with the second text "Tooling Page #85.3". Its item list
        /// comes from a separate Page3 type, not from the single-input page types above. It ends
        /// with the same user-level rule as the analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__3","87674b59-9448-cf16-0b18-232b601c0c06","Analog input 1-3",@"Tooling Page #85.3"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // As in every method here, the new array is returned directly without being cached.
            // Each call therefore allocates a new array and new attribute objects.
            return attrs;
        }

        #endregion
    }
}
