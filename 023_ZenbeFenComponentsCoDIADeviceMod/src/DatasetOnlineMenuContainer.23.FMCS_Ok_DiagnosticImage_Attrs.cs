/*
 * Supplies static factories that each build a fresh array of decorator attributes describing one
 * element of a HART device's online menu. The elements are the NE107 status images, the diagnostic
 * group pages, the identification area, the root page and root menu, and several sensor submenus
 * and pages. Menu factories combine a constraint marker, a style, read-only access, a value-list
 * type naming the child items and a resource-backed label. The dynamic status images add a
 * dependency type fed by the same five diagnostic event-category parameter paths. Some submenus
 * add a user-level validity rule. Every call allocates a new array, so no caller can change what
 * another caller receives.
 */
using System;

using CoDIA.Extension.Services.Helpers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceOnlineMenuFramework.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.CommandsAndTransactions;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.DataItems;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.InterfaceMethods;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.MiscellaneousDataObjects.EnumDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Init;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Modules.OnlineMenu;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.InterfaceMethods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.MiscellaneousDataObjects.EnumDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandsAndTransactions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataItems.Values;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.AlarmLamps;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// The OK image uses a constant image path and has no dependency, so unlike the four
        /// category images below it is not tied to any diagnostic parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
    };
        }

        /// <summary>
        /// The Failure image is dynamic: it starts from the gray file and names a dependency type
        /// whose inputs are the five event-category paths, ordered from diagnostic item 1 to 5.
        /// Adding a diagnostic item means appending its path here and in the three sibling arrays,
        /// which currently list identical paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[] { "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" })
    };
        }

        /// <summary>
        /// Follows the same shape as the Failure image and uses the same five paths in the same
        /// order. Only the dependency type and the default gray file differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[] { "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" })
    };
        }

        /// <summary>
        /// Same dynamic pattern as the other categories, but the default file name here has no
        /// _gray suffix, unlike Failure and Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[] { "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" })
    };
        }

        /// <summary>
        /// The Out of specification image completes the set of four dynamic category images. Each
        /// of the four has its own dependency type and one shared list of input paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[] { "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" })
    };
        }

        /// <summary>
        /// The header image is constant like the OK image. It is the only image factory here that
        /// also carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
    };
        }

        /// <summary>
        /// The Failure group page uses GROUP style and read-only access, and its children come from
        /// the Failure menu-items list type. The label is looked up in DeviceModelResources under
        /// the key "Failure" with the given identifier, and the first verbatim string is the
        /// visible text "Failure (F)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c48-b594-7868-4e56-51946b7c8829", @"Failure (F)", @"Failure")
    };
        }

        /// <summary>
        /// Has the same five attributes as the Failure page. Only the items list type, the resource
        /// key, the identifier and the visible text change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc8-36fb-ea9e-d7cf-eceab9c8c691", @"Maintenance required (M)", @"Failure")
    };
        }

        /// <summary>
        /// The Function check group page has the same structure as the other diagnostic group
        /// pages, with its own items list and resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb266-b583-4f6b-5562-798f72806b8b", @"Function check (C)", @"Failure")
    };
        }

        /// <summary>
        /// The Out of specification group page keeps the same structure, and its resource key is
        /// "EventOutOfSpecification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343144-943d-2608-4e28-3a76dbceeae9", @"Out of specification (S)", @"Failure")
    };
        }

        /// <summary>
        /// The OK group page mirrors the four category pages, so each NE107 state has one GROUP
        /// page with its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e2-178b-6861-5150-4e6253748c8d", @"OK", @"Failure")
    };
        }

        /// <summary>
        /// The header graph has no label and an empty value list. Its content comes from a dynamic
        /// style built by EDDMenuStyle.PLUGIN from the base style "GROUP", an assembly file name, a
        /// fully qualified control type name and String.Empty as the last argument. Renaming that
        /// control type or assembly would break this lookup, because both are plain strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", String.Empty))
    };
        }

        /// <summary>
        /// This menu carries only NoConstraintsAttribute and a value list. It sets no style, access
        /// or label, unlike the EDDMenuConstraintAttribute menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
    };
        }

        /// <summary>
        /// Sets its style as the raw string "IDENTIFICATION_AREA_PARAMETERS" rather than an
        /// EnumMenuStyle value. The string must match exactly wherever it is consumed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
    };
        }

        /// <summary>
        /// Same shape as the parameters area, with its style string set to
        /// "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
    };
        }

        /// <summary>
        /// Same shape as the left image, with its style string set to
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
    };
        }

        /// <summary>
        /// The root page uses PAGE style and the Root_PageWithImage items list. It shares the
        /// resource key "Micropilot5x_Online" with OnlineDeviceMenu_Attrs but has a different
        /// identifier, so each element keeps its own label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0cec-023be2b9b1a3", @"Micropilot 5x", @"Online menu")
    };
        }

        /// <summary>
        /// Of all the factories here, only this one adds ConstantEDDMenuEntryRootAttribute, marking
        /// this MENU-style element as the root entry. Its attribute order differs from the other
        /// menus, with the value list and root marker placed before access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0ce9-0642f2b9b1a3", @"Micropilot 5x", @"Online menu")
    };
        }

        /// <summary>
        /// After the usual menu attributes, this adds UserLevelValidityAttribute with the value 1
        /// and the _String_Parameters_LocalUserLevel member. That ties whether the menu is valid to
        /// the local user level. The trailing comma after the last element is legal in a C# array
        /// initializer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_12149597_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_12149597_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dedc-2bea-a78a-a694-b0b6d3b5aec3", @"Sensor properties", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
        }

        /// <summary>
        /// The Level menu has the same shape as Sensor properties: MENU style, read-only access and
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Level_22708293_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Level_22708293_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494441-7774-5072-694f-6257f6d3daf2", @"Level", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
        }

        /// <summary>
        /// This sensor page uses PAGE style, and its user-level value is 3 rather than the 1 used
        /// by the neighbouring menus. It can therefore become valid under a different user level
        /// than its parent-looking Sensor properties menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_12149597_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "2e2d1641-6331-06df-d591-b8c1d1b1abd3", @"Sensor properties 2", @"Tooling Page #74.2"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
    };
        }

        /// <summary>
        /// The Distance page uses PAGE style with user-level value 1. Its label key is
        /// "DistanceX_1", with "Distance 1" as the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a8-dea9-999f-6a15-366256504793", @"Distance 1", @"Tooling Page #59.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
        }
    }
}
