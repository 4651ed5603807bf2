/*
 * Builds the attribute arrays that describe a set of online-session menus: a menu constraint, a
 * style and access value, the type that lists the menu's items, a resource-backed label and a
 * user-level validity rule. Each static method returns a new array on every call, so callers can
 * keep or change the result without affecting other callers. The methods share only the
 * ResourceIdentifier constant and the _String_Parameters_LocalUserLevel value. Four of them add
 * NotPrintableAttribute, and four pass style 5 where the rest pass 2.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{
    #region Label Definitions

    /// <summary>
    /// Passed as the first argument of every ConstantLabelAttribute below, so all menu labels here
    /// come from the same resource set. Renaming it changes every label lookup in this file at
    /// once.
    /// </summary>
    private const string ResourceIdentifier = "DeviceModelResources";

    #endregion

    #region Methods

    /// <summary>
    /// Every array below starts with EDDMenuConstraintAttribute and passes access value 0. The
    /// item-list type handed to ConstantEDDMenuValueListAttribute is named after its menu, so each
    /// menu's items are looked up by that type rather than listed inline. This menu uses style 2
    /// and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "UserSpecificUnits", "1d4120f1-323b-452a-c7df-e3c9c88f8aae", "User-specific units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Same shape as the menu above: style 2, access 0, user level 1. Only the item-list type and
    /// the label key, identifier string and text differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "DisplayX", "f6c4dae9-f9fe-8f98-914c-44393d361d30", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// One of the four menus that add NotPrintableAttribute, placed right after the constraint.
    /// Level 5 is the highest user level passed anywhere in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "UniversalFiller_MSPTestPointsPage", "a0939361-9ecd-7800-1f4b-463701c6f3f3", "MSPTestPointsPage", "no description available"),
            new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Style 2 with user level 3, the only menu here at level 3. Its label's last argument is a
    /// page reference rather than the "no description available" text most labels use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "ModuleDisplay", "2b24b2a5-f2d0-cdb9-dee4-a385a5a4919e", "Display module ", "Tooling Page #49.4"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Its label's last argument is a page reference followed by extra spacing and a marker, kept
    /// exactly as written. The menu itself uses the common settings: style 2, access 0, user level
    /// 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "DeviceInformationX_2", "3931141f-0e33-0efa-232d-361bb6a45882", "Device information 2", "Tooling Page #36.2      >HART<"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Uses style 5 instead of 2. It passes the label key "TotalizerX", which the
    /// Online_TotalizersExpertPage menu also uses, but with a different identifier string, so the
    /// two labels stay separate entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "TotalizerX", "cbcebaba-c800-dcc7-d7f9-e5bca7917539", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Combines NotPrintableAttribute with style 5, the only method that uses both. User level 4 is
    /// shared with the two plant-formula menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "Settings", "f1ece3ea-0cfb-9c8a-b04d-42433d161345", "Settings", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Plain style-2 menu at user level 1 with access 0. Only its item-list type and label set it
    /// apart from the other menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "DiagnosticsList", "6078481c-1e3a-0c0a-cd2c-251ac9ada5cc", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Not printable, style 2, user level 4. It uses the same numeric part in its name as
    /// Online_PlantFormulaValues, and the two are built with the same settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "Names", "c2dab1b7-c8f3-99b0-dee3-006a2b2e261a", "Names", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Style-2 menu at user level 1. Its label key and text are both "Expert", so the key and the
    /// text can't be told apart by value when tracing a label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "Expert", "b30ae7d9-f5d9-2e22-384f-444b3e23206e", "Expert", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Style 2, user level 1. Like the other page-referencing labels, the description slot carries
    /// a page reference instead of the usual placeholder text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "HARTInfo", "e3e7a1c2-dfe1-ca86-a850-47141e15f83f", "HART info", "Tooling Page #80"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Shares the "TotalizerX" key and "Totalizer" text with Online_TotalizersExpert but has its
    /// own identifier string and item-list type. It also uses style 2 where that menu uses 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "TotalizerX", "3d27b4b5-9edd-9eb2-cafc-e1d0debdc3a1", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Style 5 with user level 2. It differs from Online_SimulationPage4, also at level 2, only in
    /// style, item list and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "MonitoringStatus", "91a69e74-5981-3a3e-5c5a-1e0e07f2de1d", "Monitoring results", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Style 2 with user level 2. A change to either the level number or
    /// _String_Parameters_LocalUserLevel alters when this menu is valid, with no other check here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_120606691_396879129_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "SimulationX_11", "f4fcb8dc-c7fd-d1c8-a4d9-c3aaa9a97994", "Simulation 1-1", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// One of the four style-5 menus, at user level 1. Its label key and text are identical, so a
    /// rename must update both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "Administration", "314abbcf-d901-d9c5-d1b3-b3abab9091a5", "Administration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Common style-2 settings at user level 1. The item-list type named after this menu decides
    /// what the calibration menu contains.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "Calibration", "afd8addd-d5e4-cabe-cbea-a2aca49b8440", "Calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Not printable, style 2, user level 4, built with the same settings as
    /// Online_PlantFormulaNames. Keep the two in step if one of them changes, or their visibility
    /// and printing will no longer match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
            new ConstantLabelAttribute(ResourceIdentifier, "CalculatedValues", "2b2e1725-3932-2692-d1fa-e1f3c390987a", "Calculated values", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
    }

    #endregion
}
}
