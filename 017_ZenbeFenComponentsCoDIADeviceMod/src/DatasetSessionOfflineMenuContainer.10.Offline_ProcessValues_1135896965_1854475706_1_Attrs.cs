/*
 * Builds the decorator attribute arrays for the offline menus of a Profibus device session, one
 * private static factory per menu. Each factory takes no input and allocates a new array on every
 * call, so a caller that edits one result does not change another. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a style, an access mode, a menu item list type and a
 * label. Most arrays end with a user-level rule that reads the shared
 * _String_Parameters_LocalUserLevel member. The Record_Out arrays lack that rule, and the
 * oscillation-amplitude array adds a dynamic item list and a dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
{
    #region RecordCollections.Process_variables

    /// <summary>
    ///     Offline_ProcessValues_1135896965_1854475706_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
    {
        // Declares the process-values menu with style 5 and access 1. Its items come from the
        // nested Offline_ProcessValues..._MenuItemsList type and never change at runtime, because
        // the list attribute is the constant kind. The user-level rule takes threshold 1 together
        // with _String_Parameters_LocalUserLevel.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f930370e-0938-3bd7-07b2-0dc0d7c7a6a4", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion

    #region RecordCollections.Process_parameters

    /// <summary>
    ///     Offline_ProcessParameters_1142674156_1828870972_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
    {
        // Matches the process-values array in style 5, access 1 and user level 1. Only the item
        // list type and the label differ; the label key is ProcessParameters. When changing shared
        // settings such as the style or the level, edit both arrays together so the two menus stay
        // alike.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "455f3519-f438-49ce-d107-32f0383bd9da", "Process parameters", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion

    #region var.Offline_OscillationAmplitude2

    /// <summary>
    ///     Offline_OscillationAmplitude2_1146750807_882679735_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs()
    {
        // This is the only array here with seven entries. Its item list is a
        // DynamicEDDMenuValueListAttribute, given two bool arrays of length 1 whose single element
        // is false by default. A DependencyAttribute ties the list to the GlobalDep type and the
        // path "Parameters.C4W_Mode2OscillationControl_1". Renaming that parameter therefore means
        // updating the string here too.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[1], new bool[1]),
            new DependencyAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "a5ee9cb9-85d2-9c56-5763-99d21208182b", "Torsion oscillation amplitude ", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion

    #region var.Offline_SensSupervisionPage

    /// <summary>
    ///     Offline_SensSupervisionPage_1148890285_1100769797_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
    {
        // Differs from the process menus in two settings: style 2 instead of 5, and user-level
        // threshold 4 instead of 1. The item list stays constant. The label key is Temperature,
        // although the menu is named as a supervision page.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Temperature", "38626542-0433-40f0-ee08-c796a3a9cf9d", "Temperature", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion

    #region RecordCollections.Message_numbers

    /// <summary>
    ///     Offline_MessageNumbers_1157377631_324958438_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
    {
        // Uses the same style 2 and threshold 4 as the temperature page. The user-level value is
        // therefore the only difference from the analog input pages, which otherwise share style 2
        // and access 1. Changing the 4 here alters who may see this menu, but leaves the others
        // unaffected.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "eb373b15-0c39-376c-a7b0-ecc4e6d7c891", "Message numbers", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion

    #region RecordCollections.Analog_input_X

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
    {
        // Opens the analog input group, in which instances 1 to 7 repeat one pattern. Each uses
        // style 2, access 1, its own numbered item list type and user level 1. The label key ends
        // in the instance number (_1 here) and the default text reads "Analog input 1".
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a8dfbb52-8f93-5101-d204-18e5270b0f21", "Analog input 1", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    ///     Offline_Record_Out_690194670_1178987486_1 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_1_Attrs()
    {
        // Describes the output record under analog input 1. It has five entries, because there is
        // no UserLevelValidityAttribute, and it uses style 3. Every Record_Out array passes
        // identical label arguments (key OutLabel, text "Output"), so only the item list type
        // tells the instances apart.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
        };
    }

    #endregion

    #region RecordCollections.AnalogInputX_2

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_2 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
    {
        // Second analog input page. It matches instance 1 except for the _2 item list type, the
        // AnalogInputX_LangNeutral_2 key, its own identifier string and the "Analog input 2" text.
        // Keep these four numbered parts in step when copying the pattern.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a8dfbb52-8f93-5201-d204-18e5270b0f21", "Analog input 2", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    ///     Offline_Record_Out_690194670_1178987486_2 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_2_Attrs()
    {
        // Output record for instance 2, built from the same five entries as instance 1. The item
        // list type is the _2 variant, while the label arguments are copied unchanged.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
        };
    }

    #endregion

    #region RecordCollections.AnalogInputX_3

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_3 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
    {
        // Third analog input page. Style, access and user level are the same as in the other
        // instances; the numbered parts use 3.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a8dfbb52-8f93-5301-d204-18e5270b0f21", "Analog input 3", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    ///     Offline_Record_Out_690194670_1178987486_3 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_3_Attrs()
    {
        // Output record for instance 3. It has no user-level rule and uses style 3, like the other
        // Record_Out arrays. Only the item list type ends in _3.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
        };
    }

    #endregion

    #region RecordCollections.AnalogInputX_4

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_4 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
    {
        // Fourth analog input page, built from the group pattern with the number 4 in its list
        // type, key and text.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a8dfbb52-8f93-5401-d204-18e5270b0f21", "Analog input 4", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    ///     Offline_Record_Out_690194670_1178987486_4 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_4_Attrs()
    {
        // Output record for instance 4. It shares the OutLabel label with the other output records
        // and uses the _4 item list.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
        };
    }

    #endregion

    #region RecordCollections.AnalogInputX_5

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_5 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs()
    {
        // Fifth analog input page, using the _5 item list and the label "Analog input 5" at user
        // level 1.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a8dfbb52-8f93-5501-d204-18e5270b0f21", "Analog input 5", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    ///     Offline_Record_Out_690194670_1178987486_5 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_5_Attrs()
    {
        // Output record for instance 5. Its five entries match the other output records, apart
        // from the _5 item list type.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
        };
    }

    #endregion

    #region RecordCollections.AnalogInputX_6

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_6 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs()
    {
        // Sixth analog input page. The numbered parts use 6, and the rest follows the group
        // pattern of style 2, access 1 and user level 1.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a8dfbb52-8f93-5601-d204-18e5270b0f21", "Analog input 6", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    ///     Offline_Record_Out_690194670_1178987486_6 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_6_Attrs()
    {
        // Output record for instance 6. The item list type ends in _6, and the label is the shared
        // OutLabel set.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record")
        };
    }

    #endregion

    #region RecordCollections.AnalogInputX_7

    /// <summary>
    ///     Offline_AnalogInput_X_Page_1178987486_181687929_7 attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_7_Attrs()
    {
        // Seventh analog input page, with the _7 item list and the label "Analog input 7". This
        // region of the file holds only this page method.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "a8dfbb52-8f93-5701-d204-18e5270b0f21", "Analog input 7", "Tooling Page #38"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion
}
}
