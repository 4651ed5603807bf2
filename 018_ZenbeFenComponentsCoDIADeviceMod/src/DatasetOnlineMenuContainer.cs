/*
 * Builds the decorator attribute sets that describe the elements of a Profibus online menu
 * container. These cover the status images for the diagnostic categories, the diagnostic pages
 * that group them, the identification area menus and images, the root and device menus, and
 * several sub-pages tied to a user level. Each private static method allocates a fixed-size array,
 * fills every slot in order and returns it, so each call yields fresh attribute objects. Every
 * array starts with a constraint attribute, and image, menu, label, dependency or user-level
 * attributes follow.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

    /// <summary>
    /// Status image for the OK category. Its path attribute is constant, and it has no dependency
    /// slot, so unlike the four other category images it is not linked to any diagnostic parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
        // The length 2 matches the two slots filled below. Adding an attribute without growing the
        // array throws IndexOutOfRangeException when this method runs, and a larger length without
        // a matching assignment leaves a null entry in the returned array.
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Status image for the Failure category. The path attribute is dynamic, and a third slot holds
    /// a dependency whose handler type is FMCS_Failure_DiagnosticImage_DiagnosisDep, declared
    /// against the event category of diagnostic items 1 through 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
        // The alias and num refer to the same array and slot 2, so the assignment further down
        // fills the last of the three slots.
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
        int num = 2;
        Type type = typeof (FMCS_Failure_DiagnosticImage_DiagnosisDep);
        // Five paths, one per diagnostic item. The same list is repeated in the Maintenance, Check
        // and Out-of-specification image methods, so adding or renaming an item means editing all
        // four copies.
        string[] strArray = new string[5]
                                {
                                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                                };
        // The handler type and the path list are passed into the dependency as they stand. Nothing
        // in this method checks that the paths name existing parameters.
        dataObjectDecoratorAttributeBaseArray1[num] = new DependencyAttribute(type, strArray);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Maintenance status image. It follows the Failure method slot for slot; only the image name
    /// and the dependency handler type differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
        int num = 2;
        Type type = typeof (FMCS_Maintenance_DiagnosticImage_DiagnosisDep);
        // Same five diagnostic item paths as in the Failure image method.
        string[] strArray = new string[5]
                                {
                                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                                };
        dataObjectDecoratorAttributeBaseArray1[num] = new DependencyAttribute(type, strArray);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Check status image, built with the same three-slot layout as the Failure and Maintenance
    /// images, with its own image name and handler type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
        int num = 2;
        Type type = typeof (FMCS_Check_DiagnosticImage_DiagnosisDep);
        // Same five diagnostic item paths as in the other dynamic image methods.
        string[] strArray = new string[5]
                                {
                                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                                };
        dataObjectDecoratorAttributeBaseArray1[num] = new DependencyAttribute(type, strArray);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Out-of-specification status image, the fourth of the dependency-driven category images,
    /// again with its own image name and handler type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
        int num = 2;
        Type type = typeof (FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep);
        // Same five diagnostic item paths as in the other dynamic image methods.
        string[] strArray = new string[5]
                                {
                                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                                };
        dataObjectDecoratorAttributeBaseArray1[num] = new DependencyAttribute(type, strArray);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Header image for the status signal section. It uses a constant path with no dependency and
    /// adds NotPrintableAttribute in slot 1, which pushes the image path to slot 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new NotPrintableAttribute();
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Diagnostic page for the Failure category. It is a read-only symbol-style menu whose entries
    /// come from Root_DiagnosticPageContent_Failure_MenuItemsList, and its label arguments name
    /// DeviceModelResources and the key Failure.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
        // The five diagnostic pages, this one and the next four, share this exact slot order:
        // constraint, style, access, value list, label. Only the items list type and the label
        // strings change between them.
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SymbolMenu);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Failure_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "e6e2e7dc-dcd3-b1bb-588c-873a446b6578", "Failure (F)", "Failure");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Diagnostic page for the maintenance-required category, using its own items list and the
    /// label key MaintenanceRequired.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SymbolMenu);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Maintenance_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d6c6178-3322-fdf9-c0ee-eaaac4ebccea", "Maintenance required (M)", "Failure");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Diagnostic page for the function-check category, using its own items list and the label key
    /// FunctionCheck.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SymbolMenu);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Check_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e9e9f305-d7da-b59e-baf1-d190626b544f", "Function check (C)", "Failure");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Diagnostic page for the out-of-specification category, using its own items list and the
    /// label key EventOutOfSpecification.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SymbolMenu);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "86e2b9c5-be44-041e-193d-460f404a0e26", "Out of specification (S)", "Failure");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Diagnostic page shown for the OK state. It keeps the same symbol-menu layout as the four
    /// category pages and has its own items list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SymbolMenu);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageOk_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "dfe5e1d9-aabb-a9bf-bcfa-d48fdecc5c68", "OK", "Failure");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Identification area menu. It has only two slots, a no-constraints attribute and a constant
    /// item list, and carries no style, access or label attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[2];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaMenuItemsList));
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Parameter block of the identification area. Its style is passed as the string key
    /// IDENTIFICATION_AREA_PARAMETERS rather than an EnumMenuStyle value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaParameterItemsList));
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Left image menu of the identification area, with its own item list and the style key
    /// IDENTIFICATION_AREA_LEFT_IMAGE.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList));
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Right image menu of the identification area. It mirrors the left image menu except for the
    /// item list type and the RIGHT style key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[3];
        dataObjectDecoratorAttributeBaseArray[0] = new NoConstraintsAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList));
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Root page shown with the device image: a read-only process-data menu filled from
    /// Root_PageWithImage_MenuItemsList. Its label key and shown text match OnlineDeviceMenu, but
    /// its identifier string differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessData);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_PageWithImage_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "8b475354-5101-d5d4-f119-28ee09ef0d01", "Promag 400 DP", "Online menu");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Entry point of the online menu tree. This is the only method here that adds
    /// ConstantEDDMenuEntryRootAttribute. It uses frame-window style with RootOnlineMenuItemsList,
    /// and it places the value list before the access attribute, unlike the other menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameWindow);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuValueListAttribute(typeof (RootOnlineMenuItemsList));
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuEntryRootAttribute();
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "8b44575b-6101-d5d4-f119-28ee09ef0d01", "Promag 400 DP", "Online menu");
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Main electronic temperature page: a read-only process-data menu with a sixth slot for
    /// user-level validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessData);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "89c38ad4-819b-5854-7232-32f4f4f9db35", "Main electronic temperature", "no description available");
        // Pairs level 1 with the parameter named by _String_Parameters_LocalUserLevel. The data
        // logging and display pages also use 1, the display info page uses 3 and the test points
        // page uses 5.
        dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Data logging page: a frame-window menu whose item list is dynamic and governed by a
    /// dependency on a single parameter, which gives seven slots in all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameWindow);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
        int index = 3;
        Type type = typeof (Online_Trend_21974520_862378087_1_MenuItemsList);
        // These are two separate one-element bool arrays, each holding the default false. Through
        // the aliases below, the array created second is passed first. Both values are false, so
        // the order does not change the result, but an edit to either initial value must go to the
        // array actually passed in that position.
        var flagArray1 = new bool[1];
        var flagArray2 = new bool[1];
        var flagArray3 = flagArray2;
        var flagArray4 = flagArray1;
        // The dynamic list receives the same items list type that the other pages pass to the
        // constant list attribute. It is held through the base type EDDMenuValueListAttributeBase
        // before it goes into slot 3.
        EDDMenuValueListAttributeBase menuValueListAttribute = new DynamicEDDMenuValueListAttribute(type, flagArray3, flagArray4);
        dataObjectDecoratorAttributeBaseArray1[index] = menuValueListAttribute;
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray2 = dataObjectDecoratorAttributeBaseArray;
        int index1 = 4;
        // The dependency handler type carries the items list type's name with a _GlobalDep suffix.
        Type type1 = typeof (Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep);
        // This path is written without the leading $. that the diagnostic image dependencies use.
        // It is passed on as it stands.
        string[] strArray = new string[1]
                                {
                                    "Parameters.STD_SWOptionActiveOverview_1"
                                };
        dataObjectDecoratorAttributeBaseArray2[index1] = new DependencyAttribute(type1, strArray);
        // Slots 5 and 6 are written directly, after slots 3 and 4 were filled through aliases.
        dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "eef1bff0-b5c3-7176-9051-58263c593272", "Data logging", "no description available");
        dataObjectDecoratorAttributeBaseArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Display page: a read-only process-data menu with user level 1, laid out slot for slot like
    /// the main electronic temperature page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessData);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bbcaaeb7-eeba-a0af-c7e4-ba98922d1539", "Display", "no description available");
        dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Test points page. NotPrintableAttribute in slot 1 shifts style, access, value list, label
    /// and user level one slot later, so the array needs seven entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new NotPrintableAttribute();
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessData);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "7f5b857b-9889-5927-6cb3-a300202c1737", "MSPTestPointsPage", "no description available");
        // The level passed here is 5, the highest value among the pages in this class.
        dataObjectDecoratorAttributeBaseArray[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
        return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Display module info page: a read-only process-data menu with user level 3. Its shown label
    /// text ends in a space, which is passed through unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
        dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
        dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessData);
        dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
        dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
        dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "24392326-231a-786b-c0b6-f8b9dfc57485", "Display module ", "Tooling Page #49.4");
        dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        return dataObjectDecoratorAttributeBaseArray;
    }
}
}
