/*
 * Supplies the decorator attribute sets for the status images and menus of an online device model.
 * Each set comes from a private static factory that returns a new array on every call, so a change
 * one caller makes to its array never reaches another caller. Image entries either name one fixed
 * picture or, for the four non-OK status images, pair a dynamic picture path with a dependency on
 * the same five diagnostic event-category parameters. Menu entries combine a constraint marker, a
 * style, an access mode and a value-list type that names the items shown. Several pages also add a
 * label and a user-level validity rule, and all of those rules are bound to the same local
 * user-level member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.CDI.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Support;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Exceptions;
    using global::CoDIA.Extension.Frameworks.ProtocolSupport;
    using global::CoDIA.Extension.Frameworks.RexDataObjectFactory.Interfaces;
    using global::CoDIA.Extension.Frameworks.RexDataObjectFactory;
    using global::CoDIA.Extension.Frameworks.RexDataObjectFactory.ObjectFactories;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel.Annotations;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel.Database;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel.Database.Context;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel.IO;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel.Scripting;
    using global::CoDIA.Extension.Frameworks.SemanticMetadataModel.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.ProtocolApplicationLayer;
    using global::CoDIA.Services.IoC.Interfaces;

    /// <summary>
    /// Dataset Container class. 
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

        /// <summary>
        /// Image for the OK state. It has no dependency, so ConstantEDDImagePathAttribute fixes its
        /// picture path and the path does not vary with diagnostic parameters, unlike the four
        /// status images that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","ok.gif")};
            return ret;
        }

        /// <summary>
        /// Failure status image. It pairs a DynamicEDDImagePathAttribute with a DependencyAttribute
        /// whose handler type is FMCS_Failure_DiagnosticImage_DiagnosisDep and whose paths are the
        /// event-category parameters of diagnostic items 1 to 5. The other three dynamic images
        /// list exactly the same five paths, so adding or removing a diagnostic item means editing
        /// all four lists together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            // The dependency paths are plain strings starting with "$.Parameters.", so the
            // compiler does not check them and a renamed parameter has to be updated here by hand.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_failure.gif"),
                    new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
            return ret;
        }

        /// <summary>
        /// Maintenance status image, built like the failure image but with its own dependency type
        /// and picture file. Because it keeps the same five source parameters, all four dynamic
        /// images depend on identical inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"),
                    new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
            return ret;
        }

        /// <summary>
        /// Check status image, with the same structure as the failure and maintenance images. It
        /// differs only in its picture file name and in the dependency type
        /// FMCS_Check_DiagnosticImage_DiagnosisDep, which is passed as the first
        /// DependencyAttribute argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"),
                    new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
            return ret;
        }

        /// <summary>
        /// Out-of-specification status image, the last of the four dynamic images that share the
        /// five event-category parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif"),
                    new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
            return ret;
        }

        /// <summary>
        /// Header image. It is the only image set here with NotPrintableAttribute, and like the OK
        /// image it has a constant path and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")};
            return ret;
        }

        /// <summary>
        /// Content of the failure diagnostic page: a text-style menu with display/edit access whose
        /// entries come from Root_DiagnosticPageContent_Failure_MenuItemsList. The four
        /// page-content factories and the OK page factory below use the same four attributes in the
        /// same order and differ only in that value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))};
            return ret;
        }

        /// <summary>
        /// Maintenance page content. To change which items it lists, edit
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList rather than this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
            return ret;
        }

        /// <summary>
        /// Check page content, with the same style and access as the other diagnostic page contents
        /// and items from its own Check value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))};
            return ret;
        }

        /// <summary>
        /// Out-of-specification page content. Its value-list type name uses OutOfSpec, while the
        /// image factory above spells out Out_Of_Specification, so search for both spellings when
        /// renaming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
            return ret;
        }

        /// <summary>
        /// OK diagnostic page. Its name has no "Content" part, unlike the four content pages, but
        /// its attribute set is built the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))};
            return ret;
        }

        /// <summary>
        /// Identification area menu. It uses NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute and sets neither a style nor an access mode, so the only
        /// thing fixed here is its item list from OnlineIdentificationAreaMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
            return ret;
        }

        /// <summary>
        /// Parameter block of the identification area. Its style is the string
        /// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value, as are the styles
        /// of the two image menus that follow. A typo in any of these strings is therefore not
        /// caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
            return ret;
        }

        /// <summary>
        /// Left image slot of the identification area, styled by the string
        /// "IDENTIFICATION_AREA_LEFT_IMAGE" and listing items from
        /// IdentificationAreaMenuImageLeftItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
            return ret;
        }

        /// <summary>
        /// Right image slot, mirroring the left one with its own style string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
            return ret;
        }

        /// <summary>
        /// Root page that shows the device image: a form-style menu listing
        /// Root_PageWithImage_MenuItemsList. Its ConstantLabelAttribute takes a resource set name
        /// and a key, then three further strings. OnlineDeviceMenu uses the same resource set and
        /// key, but its third string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Promass100_Online","4855ee11-f237-33f9-fde5-240f0e04f307","Promass 100","Online menu")};
            return ret;
        }

        /// <summary>
        /// Top-level online menu, using button style with RootOnlineMenuItemsList as its items. It
        /// is the only factory here that adds ConstantEDDMenuEntryRootAttribute. Its attribute
        /// order also differs from the other menus, placing the value list before the access
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButtons),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantLabelAttribute("DeviceModelResources","Promass100_Online","4f65ee11-f237-33f9-fde5-240f0e04f00b","Promass 100","Online menu")};
            return ret;
        }

        /// <summary>
        /// Electronic temperature page, a form-style menu. UserLevelValidityAttribute receives 1
        /// and the _String_Parameters_LocalUserLevel member. The pages below pass either 1 or 4
        /// with that same member, so any two pages with the same number carry identical user-level
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","84cccb2e-1a30-4507-e7eb-2709ed40f542","Electronic temperature","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return ret;
        }

        /// <summary>
        /// User-specific units page, using the same level argument, 1, as the electronic
        /// temperature page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","0a392c38-13fa-4305-412a-f6c2b5c7c793","User-specific units","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return ret;
        }

        /// <summary>
        /// Oscillation supervision page, one of three pages here built with level argument 4
        /// instead of 1. Its item-list type repeats this method's numeric suffix, so rename both
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Oscillation","f35b6169-4866-6a0e-f402-3bf1069ea4aa","Oscillation","no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            return ret;
        }

        /// <summary>
        /// Resistance measurement circuits page, using level argument 4 like the oscillation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","ResistanceMeasurementCircuits","bde4d57e-6791-7e6f-416c-b6180041263c","Resistance measurement circuits","no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            return ret;
        }

        /// <summary>
        /// Totalizer page, using level argument 1. It is the only page with a user-level rule that
        /// has button style rather than form style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButtons),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","TotalizerX","f4c3dac5-adc3-d9c9-d8c7-07dcb7baa695","Totalizer","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return ret;
        }

        /// <summary>
        /// Generic page, the third page using level argument 4. The second number in its suffix is
        /// the same as in the resistance measurement page's suffix, so the suffix alone does not
        /// tell the two pages apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display_Edit),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Generic","d4fcf5f8-9db1-6832-2b1e-6435183a633e","Generic","no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            return ret;
        }
    }
}
