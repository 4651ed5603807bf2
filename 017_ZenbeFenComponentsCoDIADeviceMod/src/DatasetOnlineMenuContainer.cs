/*
 * Builds the decorator-attribute arrays that define items of an online device menu. The items are
 * diagnostic status images, launcher pages for each diagnostic state, the identification area and
 * root menus, and display pages grouped by dataset. Every method is private, static and
 * parameterless, and returns a newly built array. Each array holds constant values together with
 * types that name menu item lists or dependency classes, so these methods only declare structure.
 * The four dynamic diagnostic images share one list of five parameter paths, and most pages differ
 * only in item-list type, resource key, identifier string and label text.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region [Definition DiagnosticImage]
        /// <summary>
        /// The OK image uses a fixed path through ConstantEDDImagePathAttribute and has no
        /// DependencyAttribute, so, unlike the four images that follow, it names no parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // A new array is built on every call, so a caller that changes its copy leaves every
            // other caller's copy untouched; the same holds for each method in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }

        /// <summary>
        /// The failure image pairs DynamicEDDImagePathAttribute with a DependencyAttribute that
        /// links FMCS_Failure_DiagnosticImage_DiagnosisDep to the event-category parameters of
        /// diagnostic items 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // NoConstraintsAttribute comes first here, as in every image and identification-area
            // definition in this class; the menu pages use EDDMenuConstraintAttribute instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
                new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// Built the same way as the failure image, with only the dependency type and image file
        /// name changed; its dependency lists the same five event-category paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
                new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// The function-check image has the same layout and differs only in the dependency type
        /// FMCS_Check_DiagnosticImage_DiagnosisDep and its image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
                new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// The out-of-specification image is the fourth dynamic image; like the others, it reads
        /// the five event-category paths through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
                new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }
        #endregion

        #region [Definition ws_profibus_device.]
        /// <summary>
        /// The header image uses a constant path and adds NotPrintableAttribute, which no other
        /// definition in this class carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // Three attributes in all; with no dependency and a constant path, nothing here refers
            // to any device parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
        }
        #endregion

        #region [Definition diagnostic pages]
        /// <summary>
        /// The failure diagnostic page is a launcher-style menu with protected_All access; its
        /// entries come from Root_DiagnosticPageContent_Failure_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The five diagnostic pages, failure, maintenance, check, out of specification and OK,
            // list the same five attribute kinds in the same order, so a new diagnostic state page
            // can copy this shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LauncherStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "e6e2e7dc-dcdf-f0bc-586f-873a446b6578", "Failure (F)", "Failure")
            };
        }

        /// <summary>
        /// The maintenance page is a launcher with its own item list type,
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList; everything else matches the
        /// failure page except its label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LauncherStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d6c6178-332e-3dfa-c0d1-eaaac4ebccea", "Maintenance required (M)", "Failure")
            };
        }

        /// <summary>
        /// The function-check page uses the same launcher layout, with items from
        /// Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LauncherStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e9e9f305-d7e6-f49f-bad4-d190626b544f", "Function check (C)", "Failure")
            };
        }

        /// <summary>
        /// The out-of-specification page uses the same launcher layout, with items from
        /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LauncherStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "86e2b9c5-be50-431f-1920-460f404a0e26", "Out of specification (S)", "Failure")
            };
        }

        /// <summary>
        /// The OK page completes the set of diagnostic launchers; its items come from
        /// Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LauncherStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "dfe5e1d9-aac7-e8c0-bcdd-d48fdecc5c68", "OK", "Failure")
            };
        }
        #endregion

        #region [Definition root menu]
        /// <summary>
        /// The identification area menu carries only a constraint attribute and an item list, with
        /// no style, access or label attribute, so those properties stay as the framework sets
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }
        
        /// <summary>
        /// Unlike the enum-based styles used for pages, this style is given as a plain string; a
        /// typo in it is not caught when the code compiles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// The left image menu has the same shape as the parameter menu and differs only in item
        /// list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        
        /// <summary>
        /// The right image menu mirrors the left one, with its own item list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        /// <summary>
        /// This display page shares its resource key and both texts with OnlineDeviceMenu_Attrs but
        /// has its own identifier string, so the two carry matching label text yet separate
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // DisplayPageStyle marks this as a page; the root menu below uses DisplayMenuStyle.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass100DP_Online", "92aa434e-3f66-06e5-d2fd-2be91203ef01",
                    "Promass 100 DP",
                    "Online menu")
            };
        }

        /// <summary>
        /// This is the only definition here with ConstantEDDMenuEntryRootAttribute and the only one
        /// with DisplayMenuStyle. Its entries come from RootOnlineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // The access attribute comes after the entry-root marker here, while on the other
            // pages it directly follows the style attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenuStyle),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass100DP_Online", "92aa4052-4676-06e5-d2fd-2be91203ef01", "Promass 100 DP",
                    "Online menu")
            };
        }
        #endregion

        #region [Dateset#0. menu]
        #region [Submenu Online_MainElectronicTempPage_19910118_1377815273_1]
        /// <summary>
        /// Each dataset page adds UserLevelValidityAttribute to the usual display-page attributes,
        /// pairing a level number with the _String_Parameters_LocalUserLevel field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "75d296c9-b439-2ced-0206-17ebf807ec42",
                    "Electronic temperature",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Submenu Online_SensSupervisionOscillation_41639279_1100769797_1]
        /// <summary>
        /// The oscillation page has the same display-page layout, with items from its own list type
        /// and level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Oscillation", "243b0658-4a74-5a24-270d-24020def05a0",
                    "Oscillation",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    4,
                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Submenu Online_ResistanceMeasurements_54261327_1635201968_1]
        /// <summary>
        /// The resistance measurement page uses level 4 and the
        /// Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "a5cccfe1-be89-794f-3b6e-706c8816fe43",
                    "Resistance measurement circuits",
                    "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    4,
                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion

        #region [Dateset#1. menu]
        #region [Submenu Online_TotalizerPage3_60574873_1490969537_1]
        /// <summary>
        /// The first of two totalizer pages in dataset 1. Both use level 1, and they differ only in
        /// item list type, resource key, identifier string and first text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5d743e24-122c-2dec-f538-77f643f5090c",
                    "Totalizer 1-3",
                    "Tooling Page #89.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region [Submenu Online_TotalizerPage3_60574873_1490969537_2]
        /// <summary>
        /// The second totalizer page. Its suffix _2 matches its item list type,
        /// Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList, so adding a third page means
        /// a new item list type and key as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.protected_All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5e743e24-122c-2dec-f538-77f643f5090c",
                    "Totalizer 2-3",
                    "Tooling Page #89.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion
    }
}
