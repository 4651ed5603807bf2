/*
 * Builds the decorator-attribute sets for a HART online device model: the diagnostic status images
 * and the online menu tree. Each private static method returns a newly allocated array, so two
 * callers never share one instance. Every array opens with a constraint attribute, either
 * NoConstraintsAttribute or EDDMenuConstraintAttribute. It then adds image paths, menu style,
 * access mode, item lists, labels or user-level rules. Menu contents are not written out here;
 * they are referenced by typeof to item-list types, and each dynamic image names a dependency type
 * plus the three parameter paths it reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    using global::CoDIA.Infrastructure.Core;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Representation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// The OK image uses a constant path, so unlike the four status images below it carries no
        /// dependency and names no parameters to react to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
        }
        /// <summary>
        /// The failure image has a dynamic path and attaches
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep with the three DS_ActualDiagnostics parameter
        /// paths as its named inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            // Each of the four dynamic images repeats the same three paths as literal strings.
            // Adding, removing or renaming a diagnostics parameter means editing this array and
            // its three siblings; a mistyped path still compiles.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.DS_ActualDiagnostics1_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics2_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics3_NE107_1"})};
        }
        /// <summary>
        /// Follows the same pattern as the failure image, with its own dependency type. Its default
        /// file name ends in _gray, unlike the other three dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.DS_ActualDiagnostics1_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics2_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics3_NE107_1"})};
        }
        /// <summary>
        /// The check image has a dynamic path bound to FMCS_Check_DiagnosticImage_DiagnosisDep over
        /// the same three diagnostics paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.DS_ActualDiagnostics1_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics2_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics3_NE107_1"})};
        }
        /// <summary>
        /// Pairs with the out-of-spec page content below, but is spelled Out_Of_Specification here
        /// and OutOfSpec there. A search for one spelling will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.DS_ActualDiagnostics1_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics2_NE107_1", 
                        "$.Parameters.DS_ActualDiagnostics3_NE107_1"})};
        }
        /// <summary>
        /// The header image is the only set in this class with NotPrintableAttribute. Its path is
        /// constant, so it takes no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};
        }
        /// <summary>
        /// The five diagnostic page sets (failure, maintenance, check, out of spec and ok) share
        /// one shape: menu constraint, list style, read-only access and a constant item-list type.
        /// Only the typeof argument differs between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            // To change which entries the failure page shows, edit
            // Root_DiagnosticPageContent_Failure_MenuItemsList; this array only points to that
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))};
        }
        /// <summary>
        /// The maintenance page content is wired to its own item-list type. Swapping two of these
        /// typeof arguments would still compile but show the wrong entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
        }
        /// <summary>
        /// The check page content keeps the same read-only list shape, pointing to
        /// Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))};
        }
        /// <summary>
        /// The out-of-spec page content completes the four status-specific lists; the ok page below
        /// is the fifth member of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
        }
        /// <summary>
        /// The ok page has the same read-only list shape, although its name drops the word Content
        /// used by the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))};
        }
        /// <summary>
        /// The identification area menu sets only a constraint and a value list. It has no style,
        /// access mode or label, unlike the menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }
        /// <summary>
        /// The style here is given as a string key rather than an EnumMenuStyle value, as in the
        /// two image menus that follow. A misspelled key compiles without error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        /// <summary>
        /// The left image area is selected by the string style key IDENTIFICATION_AREA_LEFT_IMAGE.
        /// Its items come from IdentificationAreaMenuImageLeftItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        /// <summary>
        /// Mirrors the left image set, changing only the item-list type and the style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        /// <summary>
        /// Page-style menu with its own label. It shares the resource key and the two texts with
        /// OnlineDeviceMenu_Attrs, but its identifier string differs, so the two labels stay
        /// distinct entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Online", "221cfaec-ee24-d5dc-ebcd-91a790c0c0c8", "velleLia TMT82", "Online menu")};
        }
        /// <summary>
        /// The only set in this class with ConstantEDDMenuEntryRootAttribute. It is a read-only
        /// container whose items come from RootOnlineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Online", "221cfaec-ee24-d2e0-f2dd-91a790c0c0c8", "velleLia TMT82", "Online menu")};
        }
        /// <summary>
        /// Uses DynamicEDDMenuValueListAttribute instead of the constant variant used by the page
        /// menus. It also adds a UserLevelValidityAttribute built from 1 and
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "f9e2f59e-86da-ab90-91a0-e0d74c627899", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Same shape as the administration container above, with its own item-list type and label
        /// identifier but the same visible Administration text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1392430034_1354255253_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1392430034_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "2e1da0db-8efb-e3d4-b999-e7dbb996e0d3", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page-style counterpart in the expert administration branch. It uses a constant value
        /// list and keeps the same user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1902811968_1392430034_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1902811968_1392430034_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "310f1516-ec39-aaca-7dc4-1601e09ddde2", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Administration page with a constant value list. Its label shows the same Administration
        /// text as the three other administration sets, so only the identifier string tells them
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "ebbadcd2-ad06-cc9b-92a2-d8d6b4a5d86c", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The advanced setup page uses the resource key AdvancedSetup and the same user-level rule
        /// as the administration sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "ec9cede1-a300-a18a-8481-d0c7a1a76e7a", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The communication container uses a constant value list, unlike the two administration
        /// containers, while repeating their read-only access and user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "f8dfc89e-76d2-ae9a-96a9-675161599ba8", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
