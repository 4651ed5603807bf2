/*
 * Builds the decorator attribute arrays that describe menu data objects for
 * DatasetMasterOnlineMenuContainer, a partial class deriving from HARTOnlineDeviceModelBase. Each
 * private static method allocates and returns a new array of six attributes in a fixed order: a
 * menu constraint marker, a constant menu style, a constant method access, the type listing the
 * menu's items, a label and a user-level validity rule. The methods take no input, change no state
 * and can be called in any order. The only class member they read is
 * _String_Parameters_LocalUserLevel. Entries differ only in style, items list type and label
 * arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commons;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.DataTypes;

    
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
    /// <summary>
    /// Regular-style menu whose items come from the _1_ V1 input selector items list type. It
    /// shares every other argument with the _2_ method below, including the label identifier
    /// string, so both menus carry the same V1 input selector label and differ only in the items
    /// they list.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_CIV1InputSelector_1012770225_290119959_1_Attrs()
    {
        // A new array and new attribute instances are built on every call, so a caller that
        // modifies the result does not affect any other caller's array. The label names the
        // DeviceModelResources set and key V1InputSelector, and carries the literal texts V1 input
        // selector and no description available.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleRegular),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_CIV1InputSelector_1012770225_290119959_1_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "V1InputSelector",
                "e5d1a5c9-22ee-bc93-4b5c-a8d4cfc299d3", 
                "V1 input selector", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second V1 input selector menu, identical to the _1_ method except for the items list type.
    /// Each method builds its own attributes, so a label or access change made in one of them is
    /// not picked up by the other.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_CIV1InputSelector_1012770225_290119959_2_Attrs()
    {
        // Both V1 input selector arrays hold the same six attribute kinds in the same order. Only
        // the type argument of the fourth element differs.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleRegular),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_CIV1InputSelector_1012770225_290119959_2_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "V1InputSelector",
                "e5d1a5c9-22ee-bc93-4b5c-a8d4cfc299d3", 
                "V1 input selector", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Regular-style menu labelled through the DigitalX_C3_4 resource key, with literal label text
    /// Digital C3-4. Its items come from the DigitalC34Expert items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_DigitalC34Expert_1012967799_1056328637_1_Attrs()
    {
        // The UserLevelValidityAttribute receives the constant 1 together with
        // _String_Parameters_LocalUserLevel. Every method in this file passes that same pair, so
        // giving one menu a different rule means editing only that method's last element.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleRegular),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "DigitalX_C3_4",
                "f1cadfe5-22e0-9a9a-8487-749f983e093f", 
                "Digital C3-4", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// This is the first method in the file to use MenuStyleGroupbox instead of MenuStyleRegular.
    /// Every method from here to the end uses the group-box style.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
    {
        // The label key Page1 and text Page 1 are also used by TB_GPValues and by all
        // NMT8DeviceConfig menus. This menu's identifier string is its own, so these entries share
        // resource text but keep distinct identifiers.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "abc3adab-e8c4-b5d5-bf80-6e6f65443f57", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Group-box menu for TB_GPValues with the same style, access and Page1 label key as the
    /// LevelApplicationPage1 menu. It differs in its identifier string and its items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_TB_GPValues_1014793355_132907935_1_Attrs()
    {
        // EnumMenuMethodAccess.PossibleMethod is the access value here, as in every other array in
        // the file. No method here uses a different access setting.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_TB_GPValues_1014793355_132907935_1_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "7947443e-7d4d-182f-0803-527f8b7d6c67", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// First of thirteen NMT8DeviceConfig group-box menus, numbered _1_ through _13_. All thirteen
    /// pass identical style, access, label and user-level arguments, including one shared
    /// identifier string. Only the items list type in the fourth element changes with the suffix
    /// number.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_1_Attrs()
    {
        // The suffix maps one to one onto the items list type: method _1_ names the _1_
        // MenuItemsList, and method _13_ names the _13_ one. Because typeof needs that type to
        // exist at compile time, adding a page means adding both a method and a matching items
        // list type.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_1_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Second NMT8DeviceConfig page. It differs from _1_ only in naming the _2_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_2_Attrs()
    {
        // The label identifier string is the same across all NMT8DeviceConfig arrays, so these
        // pages cannot be told apart by their label attributes. The items list type is the only
        // distinguishing element.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_2_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Third NMT8DeviceConfig page, bound to the _3_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_3_Attrs()
    {
        // This ConstantLabelAttribute is a fresh instance even though its arguments equal those in
        // the neighbouring methods. No attribute object is shared between the returned arrays.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_3_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Fourth NMT8DeviceConfig page, bound to the _4_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_4_Attrs()
    {
        // The style stays MenuStyleGroupbox here, as it does for every NMT8DeviceConfig entry.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_4_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Fifth NMT8DeviceConfig page, bound to the _5_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_5_Attrs()
    {
        // The label and user-level arguments are repeated verbatim. To give only this page a
        // different user-level rule, change only the arguments of its UserLevelValidityAttribute.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_5_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Sixth NMT8DeviceConfig page, bound to the _6_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_6_Attrs()
    {
        // EDDMenuConstraintAttribute is created with no arguments and stays first in the array, as
        // in every method above.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_6_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Seventh NMT8DeviceConfig page, bound to the _7_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_7_Attrs()
    {
        // Apart from the fourth element's type argument, this array matches the _6_ and _8_ arrays
        // element for element.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_7_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Eighth NMT8DeviceConfig page, bound to the _8_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_8_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_8_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Ninth NMT8DeviceConfig page, bound to the _9_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_9_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_9_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Tenth NMT8DeviceConfig page. From here on the suffix has two digits, and the _10_ in the
    /// method name matches the _10_ in its items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_10_Attrs()
    {
        // Renaming the numeric middle part of a method name would not rename the items list type
        // it references; the two are matched by hand.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_10_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Eleventh NMT8DeviceConfig page, bound to the _11_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_11_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_11_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Twelfth NMT8DeviceConfig page, bound to the _12_ items list type.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_12_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_12_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Thirteenth and last NMT8DeviceConfig page, bound to the _13_ items list type. It closes the
    /// group that started with the _1_ method.
    /// </summary>
    private static
        DataObjectDecoratorAttributeBase[]
        Online_NMT8DeviceConfig_1018062559_1159023515_13_Attrs()
    {
        // This array ends the partial class part. Like the twelve before it, it sets only
        // group-box style, possible-method access, the Page1 label and the level rule next to its
        // own items list type.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.MenuStyleGroupbox),
            new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.PossibleMethod),
            new ConstantEDDMenuValueListAttribute(
                typeof(Online_NMT8DeviceConfig_1018062559_1159023515_13_MenuItemsList)),
            new ConstantLabelAttribute(
                "DeviceModelResources", "Page1",
                "e8d4d8dc-11a7-1d1c-fafa-32765a39383b", 
                "Page 1", "no description available"),
            new UserLevelValidityAttribute(
                1, _String_Parameters_LocalUserLevel)
        };
    }
}
}
