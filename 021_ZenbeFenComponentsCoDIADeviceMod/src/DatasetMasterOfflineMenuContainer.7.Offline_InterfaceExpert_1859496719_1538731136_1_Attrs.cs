#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x 
{

public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
{

    /// <summary>
    /// Builds the decorators for the expert-style Interface menu. It is one of only two methods
    /// here whose item list is given through DynamicEDDMenuValueListAttribute, with two bool arrays
    /// of two false entries each. It adds a DependencyAttribute that links the companion _GlobalDep
    /// type to "Parameters.SB_MeasurementMode_1"; the other method doing both is the first echo
    /// factor menu at the end.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1859496719_1538731136_1_Attrs()
    {
        // Seven elements in the order constraint, style, access, value list, dependency, label,
        // user level. The label reuses key "Interface" and text "Interface" with the two Interface
        // pages further down, but it has its own third string and the description "no description
        // available". Level 1 is passed together with _String_Parameters_LocalUserLevel, as in
        // fifteen of the seventeen methods.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[] { false , false }, new bool[] { false , false }),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Interface", "87eac5d8-340b-ca80-989a-816e5049463c", "Interface", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the horizontal-cylinder linearization page: Page style, read-write
    /// access, and a fixed item list named by type through ConstantEDDMenuValueListAttribute.
    /// Because the list class is referenced with typeof, renaming or moving it means this line must
    /// change too, or the file no longer compiles.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1874934937_1326623771_1_Attrs()
    {
        // Six elements in the usual order, with no dependency entry. The user level here is 2,
        // against 1 for the base "Linearization" page and 3 for the first echo factor menu. Since
        // each method builds its own array, changing this number affects this page only.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HorizontalCylinder", "97c14f49-7733-02f7-f3e3-d23f362f303b", "Horizontal cylinder", "Tooling Page #11d"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the sensor properties expert menu, with a fixed item list type,
    /// read-write access and user level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1880348950_1538731136_1_Attrs()
    {
        // The label key "SensorPropertiesX" does not match the method name, so a lookup by
        // resource key must use that string. Like every ExpertMenu entry in this file, its
        // description is "no description available", while every Page entry carries a "Tooling
        // Page" text.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorPropertiesX", "19145125-1c05-dfc1-9c83-97dbd09fc7b8", "Sensor properties", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the second Interface page. It is Page style with a fixed item
    /// list, unlike the expert Interface menu at the top, whose list is dynamic and tied to a
    /// dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
    {
        // Key and text are the same as the other two Interface entries; only the third string and
        // the description "Tooling Page #72.2" set this label apart from the first page's, which
        // has "#72.1". Keep these strings as they are when copying a method to make a new page.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7b09b4b1ada7", "Interface", "Tooling Page #72.2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the Sensor page: Page style, read-write, fixed item list, label
    /// key "Sensor", user level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
    {
        // Six elements in the standard order. Each call creates a new array, so a caller that
        // edits the returned array or swaps an element does not change what the next call returns.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Sensor", "e1ebdaa8-8264-312a-2c2f-23675f89556a", "Sensor", "Tooling Page #53"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the gas phase compensation page, with the same shape as the other
    /// fixed-list pages: constraint, Page style, read-write, list type, label, level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
    {
        // The label key "GasPhaseCompensation" and the default text "Gas phase compensation" are
        // passed as separate arguments, after the resource set name "DeviceModelResources" and
        // before the third string and the description.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "GasPhaseCompensation", "201df411-5b4b-f302-0733-f8485c50e4a7", "Gas phase compensation", "Tooling Page #60"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the Display expert menu, with a fixed item list and user level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
    {
        // The label key is "DisplayX", while the Display 1 page below uses "DisplayX_1". Both are
        // ReadWrite, and this one is ExpertMenu style while that one is Page style.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "e5ebeee5-0ee1-831c-2e39-236750695660", "Display", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for a current output page, with a fixed item list type named after the
    /// method and a Page style.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_1953638135_1022455006_1_Attrs()
    {
        // The label key "CurrentOutputXY_2__1" and the text "Current output 2-1" differ from the
        // method name, so search by the key string when tracing this page in the resources. User
        // level 1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_CurrentOutput_X_Page1_1953638135_1022455006_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2__1", "282c2724-5112-e7f1-df3e-28fee9caa59a", "Current output 2-1", "Tooling Page#76.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the base linearization page. Its style, access and user level
    /// match most pages, and only the list type and label differ.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
    {
        // Label key "Linearization", description "Tooling Page #10". Its level 1 is lower than the
        // level 2 used on the cylindrical linearization page above.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Linearization", "1b251d17-43c2-94b0-a8a9-b3feeff1ceb2", "Linearization", "Tooling Page #10"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the first Display page: Page style, fixed item list, read-write
    /// access, level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_1968757420_1522160447_1_Attrs()
    {
        // Uses key "DisplayX_1" and text "Display 1", which keeps this label separate from the
        // "DisplayX" expert menu's label.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_Display_1_1968757420_1522160447_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DisplayX_1", "d7a5ba8f-de93-2f14-3137-26905c998445", "Display 1", "Tooling Page #28.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the Medium page, with a fixed item list and the Page style.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
    {
        // Uses the same key and text, "Medium", as the Medium expert menu below. The third string
        // and description ("Tooling Page #54" here, "no description available" there) differ, and
        // so do the item list types.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_MediumPage_1986554474_2025123233_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Medium", "dae7ab35-7f66-2a1f-2c26-1b6d8354786f", "Medium", "Tooling Page #54"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the first Information page, with a fixed item list and the Page
    /// style.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1992501846_1268405134_1_Attrs()
    {
        // Label key "InformationX_1" and text "Information 1", next to the "InformationX" key used
        // by the HART info expert menu. User level 1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "InformationX_1", "ddb19faf-eed4-9776-925a-2274618c7d44", "Information 1", "Tooling Page #58.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the Medium expert menu. It shares key and text with the Medium
    /// page above but uses the ExpertMenu style and its own item list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs()
    {
        // Six elements with no dependency. The description is "no description available", matching
        // every other ExpertMenu entry.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_Medium_2025123233_1538731136_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Medium", "3f4b4338-7e62-2c23-5841-4d9e8d8b50d8", "Medium", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the first Interface page, which pairs with the second Interface
    /// page above. Both are Page style with fixed item lists.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
    {
        // Third of the three entries labelled "Interface". Its description "Tooling Page #72.1"
        // and its third string set it apart from the other two.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7a09b4b1ada7", "Interface", "Tooling Page #72.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the HART information expert menu, with a fixed item list and user
    /// level 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1477396857_1_Attrs()
    {
        // The label key is "InformationX" with text "Information", not a name taken from the
        // method. The description follows the ExpertMenu pattern of "no description available".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_HARTInfo_2077769341_1477396857_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "InformationX", "aaa8b7a5-efd8-8720-0a19-325793839075", "Information", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the second safety settings page: Page style, read-write, fixed
    /// item list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
    {
        // Label key "SafetySettingsX_2", text "Safety settings 2", description "Tooling Page
        // #62.2". User level 1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SafetySettingsX_2", "5427fe06-6620-0e08-f514-e64817d2e2af", "Safety settings 2", "Tooling Page #62.2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Builds the decorators for the first echo factor expert menu. Like the expert Interface menu,
    /// it uses DynamicEDDMenuValueListAttribute plus a DependencyAttribute on
    /// "Parameters.SB_MeasurementMode_1". Here the two bool arrays each hold a single false entry
    /// rather than two.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
    {
        // Seven elements in the same order as the expert Interface menu. The user level is 3, the
        // highest value in this file, against 1 for fifteen entries and 2 for the cylindrical
        // linearization page.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "FirstEchoFactor", "fad3b5e2-2f17-cc5c-959d-99b690aebfb5", "First echo factor", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel)
        };
    }

}

}
