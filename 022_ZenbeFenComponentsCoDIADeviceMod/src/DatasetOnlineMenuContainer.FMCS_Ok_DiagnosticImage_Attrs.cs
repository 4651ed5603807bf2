/*
 * Builds the decorator lists for the online menu's diagnostic images, status-category buttons,
 * identification-area menus and several online pages. Each private static helper allocates and
 * returns a new array on every call, so callers never share an array instance and no call order is
 * needed. The helpers do not call one another and keep no state; the only member they read is
 * _String_Parameters_LocalUserLevel, which the page helpers near the end pass to their user-level
 * attributes. Image and identification-area helpers start with NoConstraintsAttribute, while menu
 * and page helpers start with EDDMenuConstraintAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    [Serializable]
    [CodiaVersionValidity("5.11.0.20.0.776")]
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // Only this helper and the header image helper use ConstantEDDImagePathAttribute. The
            // resource folder and file name are fixed, and no dependency attribute is listed, so
            // nothing in this array ties the image to a parameter.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 3
                           new ConstantEDDImagePathAttribute(@"ImageResources", @"ok.gif") // 4
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The image path attribute is the dynamic kind and is built with a gray file name. It
            // is paired with a DependencyAttribute that names
            // FMCS_Failure_DiagnosticImage_DiagnosisDep and the five SPV_DiagItemNEventCategory_1
            // paths, items 1 through 5, so the image is linked to all five event categories.
            // Adding or removing a diagnostic item means editing this path list and the matching
            // lists in the sibling image helpers.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 5
                           new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_failure_gray.gif"), // 6
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), 
                               @"$.Parameters.SPV_DiagItem1EventCategory_1", 
                               @"$.Parameters.SPV_DiagItem2EventCategory_1",
                               @"$.Parameters.SPV_DiagItem3EventCategory_1",
                               @"$.Parameters.SPV_DiagItem4EventCategory_1",
                               @"$.Parameters.SPV_DiagItem5EventCategory_1") // 7
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Same layout as the failure image helper, with its own gray file and
            // FMCS_Maintenance_DiagnosticImage_DiagnosisDep as the dependency type. The five
            // event-category paths are identical to the other dynamic image helpers, so each of
            // these images reacts to the same set of parameters.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 9
                           new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_maintenance_gray.gif"), // 10
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), 
                               @"$.Parameters.SPV_DiagItem1EventCategory_1", 
                               @"$.Parameters.SPV_DiagItem2EventCategory_1",
                               @"$.Parameters.SPV_DiagItem3EventCategory_1",
                               @"$.Parameters.SPV_DiagItem4EventCategory_1",
                               @"$.Parameters.SPV_DiagItem5EventCategory_1") // 11
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Follows the dynamic-image pattern with FMCS_Check_DiagnosticImage_DiagnosisDep.
            // Unlike the failure and maintenance helpers, the file name it is built with carries
            // no gray suffix. The dependency still lists the same five event-category paths in
            // order from item 1 to item 5.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 25
                           new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_check.gif"), // 26
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), 
                               @"$.Parameters.SPV_DiagItem1EventCategory_1", 
                               @"$.Parameters.SPV_DiagItem2EventCategory_1",
                               @"$.Parameters.SPV_DiagItem3EventCategory_1",
                               @"$.Parameters.SPV_DiagItem4EventCategory_1",
                               @"$.Parameters.SPV_DiagItem5EventCategory_1") // 27
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Last of the dynamic-image helpers, using
            // FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep. Like the check helper, its
            // file name has no gray suffix. Keeping the five dependency paths in step with the
            // other four helpers keeps every status image driven by the same diagnostic items.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 31
                           new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_outofspec.gif"), // 32
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), 
                               @"$.Parameters.SPV_DiagItem1EventCategory_1", 
                               @"$.Parameters.SPV_DiagItem2EventCategory_1",
                               @"$.Parameters.SPV_DiagItem3EventCategory_1",
                               @"$.Parameters.SPV_DiagItem4EventCategory_1",
                               @"$.Parameters.SPV_DiagItem5EventCategory_1") // 33
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // The header image is the only image here that also carries NotPrintableAttribute. Its
            // path is constant, and it has no dependency attribute, so the same image file is
            // named whatever the diagnostic parameters hold.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 41
                           new NotPrintableAttribute(), // 42
                           new ConstantEDDImagePathAttribute(@"ImageResources", @"statussignal.gif") // 43
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Defines one of the status-category buttons. The menu style is BUTTON, access is
            // Default, and the items come from Root_DiagnosticPageContent_Failure_MenuItemsList.
            // The label attribute takes a resource name, a resource key, an identifier and two
            // literal strings.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 78
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTON), // 79
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 80
                           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)), // 81 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755a48-b594-7868-4e56-52946b7c8829", @"Failure (F)", @"Failure") // 82
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Built exactly like the failure button, with the maintenance item list and the
            // MaintenanceRequired resource key. Only the value-list type and the label arguments
            // differ between these category helpers, so a change to style or access should be
            // applied to all of them alike.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 142
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTON), // 143
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 144
                           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)), // 145 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8cac8-36fb-ea9e-d7cf-edeab9c8c691", @"Maintenance required (M)", @"Failure") // 146
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Same BUTTON layout as the other category helpers, using
            // Root_DiagnosticPageContent_Check_MenuItemsList and the FunctionCheck resource key.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 323
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTON), // 324
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 325
                           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)), // 326 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb066-b583-4f6b-5562-7a8f72806b8b", @"Function check (C)", @"Failure") // 327
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Same BUTTON layout, using Root_DiagnosticPageContent_OutOfSpec_MenuItemsList and the
            // EventOutOfSpecification resource key.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 416
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTON), // 417
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 418
                           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)), // 419 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36342f44-943d-2608-4e28-3b76dbceeae9", @"Out of specification (S)", @"Failure") // 420
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // The OK button follows the category-button layout, with
            // Root_DiagnosticPageOk_MenuItemsList and the OK_UpperCase resource key. This keeps it
            // consistent with the four category buttons above.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 509
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BUTTON), // 510
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 511
                           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)), // 512 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2afe2-178b-6861-5150-4f6253748c8d", @"OK", @"Failure") // 513
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            // Unlike the other menus, the style here is a DynamicEDDMenuStyleAttribute built from
            // EDDMenuStyle.PLUGIN. That call takes a GROUP kind, an assembly file name, a control
            // class name and string.Empty. The value list is Empty_List, and this menu has no
            // label attribute.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 570
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 571
                           new ConstantEDDMenuValueListAttribute(typeof(Empty_List)), // 572 (EDDR)
                           new DynamicEDDMenuStyleAttribute(
                               EDDMenuStyle.PLUGIN(@"GROUP", @"PelnoLor.GenericUI.Plugin.dll", @"PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty)) // 573
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // The identification-area menu has only two decorators: no constraints and its item
            // list. It sets no style and no label.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 1379
                           new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)) // 1380 (EDDR)
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The style here is a plain string, IDENTIFICATION_AREA_PARAMETERS, rather than an
            // EnumMenuStyle value. The three identification-area helpers that set a style all use
            // string styles, with their item lists varying alongside.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 1470
                           new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), // 1471 (EDDR)
                           new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS") // 1472
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Same three-decorator pattern as the parameters helper, with
            // IdentificationAreaMenuImageLeftItemsList and the IDENTIFICATION_AREA_LEFT_IMAGE
            // style string.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 1580
                           new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), // 1581 (EDDR)
                           new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE") // 1582
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirror of the left-image helper, using IdentificationAreaMenuImageRightItemsList and
            // the IDENTIFICATION_AREA_RIGHT_IMAGE style string.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(), // 1750
                           new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), // 1751 (EDDR)
                           new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE") // 1752
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Uses the INTEGRATED_MENU_FORM style with Root_PageWithImage_MenuItemsList. Its label
            // uses the same resource key and literal strings as the online device menu, but the
            // identifier argument differs, so the two labels stay distinct at that identifier.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 1842
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTEGRATED_MENU_FORM), // 1843
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 1844
                           new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), // 1845 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-1ff5f6f8eccc", @"Levelflex FMP5x", @"Online menu") // 1846
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // This is the only helper that adds ConstantEDDMenuEntryRootAttribute. It also uses
            // the ONLINEDEVICEMENU style, with RootOnlineMenuItemsList as its items. Here the
            // access attribute comes after the entry-root attribute rather than directly after the
            // style.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 2136
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ONLINEDEVICEMENU), // 2137
                           new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), // 2138 (EDDR)
                           new ConstantEDDMenuEntryRootAttribute(), // 2139
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 2140
                           new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-1ff2fa00fccc", @"Levelflex FMP5x", @"Online menu") // 2141
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_9201866_1483702883_1_Attrs()
        {
            // First of the pages that add UserLevelValidityAttribute. It is given level 1 and the
            // _String_Parameters_LocalUserLevel field, which this and the following helpers read
            // as the only shared member. The style is INTEGRATED_MENU_FORM.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 2624
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTEGRATED_MENU_FORM), // 2625
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 2626
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList)), // 2627 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "d00bef06-5e0d-4a2d-3d43-407e28ac87bc", @"Automatic DC calculation", @"no description available"), // 2628
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) // 2629
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Level_22708293_1939043483_1_Attrs()
        {
            // Shares the ONLINEDEVICEMENU style with the online device menu but has no entry-root
            // attribute. Like the previous page, its user-level attribute uses level 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 2696
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ONLINEDEVICEMENU), // 2697
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 2698
                           new ConstantEDDMenuValueListAttribute(typeof(Online_Level_22708293_1939043483_1_MenuItemsList)), // 2699 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494241-7774-5072-694f-6357f6d3daf2", @"Level", @"no description available"), // 2700
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) // 2701
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
        {
            // The user-level attribute is built with 3 here, while every other page in this group
            // uses 1. The style is INTEGRATED_MENU_FORM with the sensor-properties page-2 item
            // list.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 3942
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTEGRATED_MENU_FORM), // 3943
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 3944
                           new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)), // 3945 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1e35250d-4d3f-1131-0792-d8c1b8bab1cb", @"Sensor properties 2", @"Tooling Page #74.2"), // 3946
                           new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) // 3947
                       };
        }

        /// <summary>
        ///     A helper method that defines an array of decorators.
        /// </summary>
        /// <returns>
        ///     The <see cref="DataObjectDecoratorAttributeBase[]" />.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
        {
            // Same page layout as the automatic DC calculation helper: INTEGRATED_MENU_FORM,
            // Default access, its own item list and label, and user level 1 read through
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), // 4014
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTEGRATED_MENU_FORM), // 4015
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default), // 4016
                           new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList)), // 4017 (EDDR)
                           new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbcea8-dea9-999f-6a15-376256504793", @"Distance 1", @"Tooling Page #59.1"), // 4018
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) // 4019
                       };
        }
    }
}
