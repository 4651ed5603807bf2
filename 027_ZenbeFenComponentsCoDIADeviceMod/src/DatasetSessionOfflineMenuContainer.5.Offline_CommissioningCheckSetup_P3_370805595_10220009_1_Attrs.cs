/*
 * Supplies the decorator sets that describe offline menus of a HART device dataset session, one
 * private static factory per menu. Each call builds a new array, so callers never share attribute
 * instances between menus or between calls. Every set pairs the EDD menu constraint marker with a
 * menu style, read access and a value-list attribute whose type argument names that menu's item
 * list. Most sets add a constant resource label and a user-level attribute keyed by the shared
 * `_String_Parameters_LocalUserLevel` constant. A few sets also add dependencies on parameter
 * paths or a non-printable marker.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    //Base class
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    //Label attributes, NotPrintable attribute
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    //DataObjectDecoratorAttributeBase
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    //Dependency attribute
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    //EDDMenu constraint attribute
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    //EDD menu attributes, UserLevelValidity attribute
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    //EnumMenuStyle, EnumMenuMethodAccess
    using global::CoDIA.Extension.EDDDataTypes;

public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
    #region Menu attributes

    // ***** ATTRIBUTES ***** //
    private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs()
    {
        // Display-style menu carrying `NotPrintableAttribute`, a combination repeated by the
        // drum-calibration and start commissioning-check sets below. The label pairs the
        // "DeviceModelResources" resource and key "CommissioningCheck" with an identifier string
        // and an English fallback text, "Commissioning check". The user-level entry passes 1, the
        // level used by most menus in this file.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "294f180f-3135-fcdd-e1f1-1c497a08e7cc", "Commissioning check", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the only set here without a constant label or a user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Diagnostic_374625612_489138242_1_Attrs()
    {
        // The label is a `DynamicLabelAttribute` built from the path
        // "Parameters.IOM_SlotNumber_3", not from fixed resource text. The dependency entry names
        // that same path together with a separate global-dependency item-list type. Renaming the
        // parameter means changing both strings, or the label and the dependency would point at
        // different sources.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DependencyAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3"),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3")
        };
    }

    /// <summary>
    /// Sub-menu set whose label is the generic "Page1" resource key. The identifier string differs
    /// from the other "Page 1" labels, so each page keeps its own resource entry even though the
    /// displayed text is the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BalanceSettingsPage_378714875_1946973760_1_Attrs()
    {
        // Same shape as the other sub-menu pages: constraint, SubMenu style, read access, constant
        // item list, constant label, then user level 1.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "bfbaafac-e404-99a4-c3c6-766453503b42", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Sub-menu page labelled with key "Page2" rather than "Page1"; otherwise it follows the common
    /// sub-menu pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs()
    {
        // The item-list type is the only part specific to this menu apart from the label
        // identifier.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page2", "2c21214a-674a-2927-dfc3-91b2c3b19fa1", "Page 2", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Page-style menu with a constant "Application" label and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Application_386597327_499414461_1_Attrs()
    {
        // Uses `EnumMenuStyle.Page` rather than SubMenu. The attributes themselves are the same
        // set of kinds as the sub-menu pages.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_386597327_499414461_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Application", "efead19d-fad3-9c80-3834-275f7959967d", "Application", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Page-style menu labelled from resource key "AlarmX", with "Alarm" as fallback text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Alarm_397398078_386597327_1_Attrs()
    {
        // As with the other constant labels, the fallback text and description are passed
        // alongside the resource key and identifier.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Alarm_397398078_386597327_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "494c463b-7f68-5822-6c52-699f6ee9e9d9", "Alarm", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Another "Page1" sub-menu with its own identifier string. It uses the standard constant item
    /// list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_402369785_1012967799_1_Attrs()
    {
        // Adding or removing an attribute here affects only this menu, since nothing else in this
        // file builds on the array.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34Expert_402369785_1012967799_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "8191e6c8-140b-d274-2e27-1f6b51592c0e", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the only set with a user-level value of 2 and the only one whose item list is
    /// dynamic.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Simulation_402969528_1183416581_1_Attrs()
    {
        // The dynamic value-list attribute takes two three-element bool arrays, each `{ true,
        // false, false }`, so only the first position is set in both. The accompanying dependency
        // names two operating-mode parameter paths, "Parameters.AIO_OperatingMode_1" and "_2",
        // through a global-dependency item-list type. Keeping the item-list type, the two bool
        // arrays and the dependency paths consistent is up to whoever edits this method.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_402969528_1183416581_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false }),
            new DependencyAttribute(typeof(Offline_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep), "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2"),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f7dea1ad-eed3-9b7c-3332-3262777e8480", "Simulation", "no description available"),
            new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// First of two analog IO sub-menu sets, differing only by the trailing _1/_2 in the item-list
    /// type name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_1_Attrs()
    {
        // Its label uses key "Page1" with an identifier string that the _2 variant also uses.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "46433f40-7e66-2f15-392a-50847f676634", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second analog IO sub-menu. It shares the label key and identifier with the _1 set but points
    /// at its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_431675313_2008156479_2_Attrs()
    {
        // Because the label arguments are copied verbatim from the _1 set, editing one label
        // without the other makes the two pages display differently.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_431675313_2008156479_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "46433f40-7e66-2f15-392a-50847f676634", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Display-style, non-printable menu labelled "Drum calibration" through resource key
    /// "DrumCalibration".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SetupEnterHighWeight_435393357_1965670334_1_Attrs()
    {
        // The attribute kinds and their order match the commissioning-check sets; only the
        // item-list type and label arguments differ.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupEnterHighWeight_435393357_1965670334_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2ff31d0c-582b-bda0-d2e1-dbd78ecac5a0", "Drum calibration", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Ordinary "Page1" sub-menu with its own identifier string and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_GPValuesOperationPage_435495944_352178092_1_Attrs()
    {
        // No dependency or dynamic attribute, so the item list and label are fixed once the array
        // is built.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperationPage_435495944_352178092_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5afb999-facc-c7a5-95ae-b2c78b4f5a25", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second "Commissioning check" display menu. It uses the same resource key as the first but a
    /// different identifier string and its own item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_PStart_440577205_1668907923_1_Attrs()
    {
        // Like the first commissioning-check set, it includes `NotPrintableAttribute` directly
        // after the constraint marker.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "4b21270f-3841-f7eb-0fd1-dd464566faf4", "Commissioning check", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// First of a _1/_2 pair of sub-menu sets that share one label identifier and differ in
    /// item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_1_Attrs()
    {
        // Standard sub-menu attributes with user level 1.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "99aab0cc-0107-cfba-6d17-e53f575e5e48", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second set of the pair; its label arguments match the _1 variant exactly.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_2_Attrs()
    {
        // Only the item-list type separates this array from the _1 version.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "99aab0cc-0107-cfba-6d17-e53f575e5e48", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// First of two Page-style "Configuration" sets. The pair shares the resource key and
    /// identifier but uses distinct item-list types.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_451491006_1053077620_1_Attrs()
    {
        // Read access with user level 1, as in the other constant-label menus.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_451491006_1053077620_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "28221c16-e6a6-d096-b1c7-acc2848cb87b", "Configuration", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second "Configuration" page set; apart from the _2 item-list type it repeats the _1
    /// attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_451491006_1053077620_2_Attrs()
    {
        // Last factory in this file. Its array has the same length and attribute order as the _1
        // version, so the two stay interchangeable apart from their item lists.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_451491006_1053077620_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "28221c16-e6a6-d096-b1c7-acc2848cb87b", "Configuration", "no description available"),
            new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }
    #endregion Menu attributes
}
}
