/*
 * Builds, through private static factory methods of a partial Profibus device-model class, the
 * arrays of decorator attributes that describe its online menus, diagnostic pages and status
 * images. Each method allocates a new fixed-length array, fills every slot and returns it, so
 * calls share no state and each caller gets its own array. The first slot always holds a
 * constraint attribute: NoConstraintsAttribute for images and identification-area groupings, and
 * EDDMenuConstraintAttribute for menus and pages. Items that change at run time pair a dynamic
 * attribute with a DependencyAttribute naming the parameter paths it reacts to. The rest use
 * constant attributes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Status image for the OK state. Its path is constant, so it needs no dependency, unlike
        /// the four category images below. The array length must equal the number of slots filled:
        /// writing past it throws IndexOutOfRangeException, and a slot left unfilled stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[2];
            x[0] = new NoConstraintsAttribute();
            x[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return x;
        }
        
        /// <summary>
        /// The failure image has a dynamic path, so the array grows to three slots to hold a
        /// DependencyAttribute. That attribute binds FMCS_Failure_DiagnosticImage_DiagnosisDep to
        /// the event-category parameters of diagnostic items 1 through 5, passed as "$."-rooted
        /// paths in a new string array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            x[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return x;
        }
        
        /// <summary>
        /// Same three-slot shape as the failure image, with its own dependency type. The five
        /// parameter paths are identical across all four category images, so changing the set of
        /// diagnostic items means editing each of these methods alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            x[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return x;
        }
        
        /// <summary>
        /// Function-check image. It differs from the failure and maintenance images only in its
        /// file name and dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            x[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return x;
        }
        
        /// <summary>
        /// Out-of-specification image. It completes the four dynamic category images, all watching
        /// the same five event-category parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            x[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return x;
        }
        
        /// <summary>
        /// Header image with a constant path. It is the only image here marked with
        /// NotPrintableAttribute, which takes slot 1 and pushes the image path to slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new NotPrintableAttribute();
            x[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return x;
        }
        
        /// <summary>
        /// Read-access diagnostic page in normal menu style for the failure category. Its entries
        /// come from the item-list type passed by Type rather than as an instance. The label names
        /// the DeviceModelResources set and a key, followed by an identifier and two literal
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[5];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMALMENU);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "e6e2e7dc-dcd3-b1bb-588c-873a446b6578", "Failure (F)", "Failure");
            return x;
        }
        
        /// <summary>
        /// Same five-slot layout and order as the failure page. Only the item-list type and the
        /// label's key, identifier and text differ, so the four category pages and the OK page stay
        /// structurally identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[5];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMALMENU);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d6c6178-3322-fdf9-c0ee-eaaac4ebccea", "Maintenance required (M)", "Failure");
            return x;
        }
        
        /// <summary>
        /// Function-check page. It has the same layout as the other category pages, with its own
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[5];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMALMENU);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "e9e9f305-d7da-b59e-baf1-d190626b544f", "Function check (C)", "Failure");
            return x;
        }
        
        /// <summary>
        /// Out-of-specification page. It follows the same pattern, so the slots of all five
        /// diagnostic pages line up index for index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[5];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMALMENU);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "86e2b9c5-be44-041e-193d-460f404a0e26", "Out of specification (S)", "Failure");
            return x;
        }
        
        /// <summary>
        /// OK page. It matches the category pages slot for slot, with EDDMenuConstraintAttribute
        /// first, then style, access, item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[5];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMALMENU);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "dfe5e1d9-aabb-a9bf-bcfa-d48fdecc5c68", "OK", "Failure");
            return x;
        }
        
        /// <summary>
        /// Identification-area grouping with only a constraint and an item list. It has no style,
        /// access or label attribute, so the array has two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[2];
            x[0] = new NoConstraintsAttribute();
            x[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return x;
        }
        
        /// <summary>
        /// Unlike the EnumMenuStyle values used for pages, the menu style here is given as a
        /// string, IDENTIFICATION_AREA_PARAMETERS.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            x[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return x;
        }
        
        /// <summary>
        /// Left-image part of the identification area. It has the same three slots as the
        /// parameters grouping, with its own item-list type and the IDENTIFICATION_AREA_LEFT_IMAGE
        /// style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            x[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return x;
        }
        
        /// <summary>
        /// Right-image counterpart of the method above. It differs only in its item-list type and
        /// the IDENTIFICATION_AREA_RIGHT_IMAGE style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[3];
            x[0] = new NoConstraintsAttribute();
            x[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            x[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return x;
        }
        
        /// <summary>
        /// Page with the device image, in IMAGE style. Its label uses the same resource key and
        /// texts as the root online menu below, but a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[5];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "8b475354-5101-d5d4-f119-28ee09ef0d01", "Promag 400 DP", "Online menu");
            return x;
        }
        
        /// <summary>
        /// Root of the online menu, in ROOT style, with six slots. It is the only method here that
        /// adds ConstantEDDMenuEntryRootAttribute. Its slot order also differs from the pages: the
        /// item list comes before the access attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[6];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT);
            x[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            x[3] = new ConstantEDDMenuEntryRootAttribute();
            x[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "8b44575b-6101-d5d4-f119-28ee09ef0d01", "Promag 400 DP", "Online menu");
            return x;
        }
        
        /// <summary>Main electronic temperature</summary>
        /// <access>Read-Only</access>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() {
            // Each Online_ page ends with a UserLevelValidityAttribute that pairs a number with
            // the _String_Parameters_LocalUserLevel field. This page, the data logging page and
            // the display page use 1. The test points page uses 5 and the display module page uses
            // 3.
            var x = new DataObjectDecoratorAttributeBase[6];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "89c38ad4-819b-5854-7232-32f4f4f9db35", "Main electronic temperature", "no description available");
            x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return x;
        }
        
        /// <summary>Data logging</summary>
        /// <access>Read-Only</access>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs() {
            // Data logging is the only page with a dynamic item list and a ROOT style instead of
            // IMAGE. DynamicEDDMenuValueListAttribute receives two one-element arrays holding
            // false. The DependencyAttribute that follows binds its global dependency type to the
            // single parameter path written without the "$." prefix used by the image
            // dependencies. The extra dependency entry raises the array length to seven.
            var x = new DataObjectDecoratorAttributeBase[7];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList), new[] { false }, new[] { false });
            x[4] = new DependencyAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            x[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "eef1bff0-b5c3-7176-9051-58263c593272", "Data logging", "no description available");
            x[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return x;
        }
        
        /// <summary>Display</summary>
        /// <access>Read-Only</access>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs() {
            var x = new DataObjectDecoratorAttributeBase[6];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bbcaaeb7-eeba-a0af-c7e4-ba98922d1539", "Display", "no description available");
            x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return x;
        }
        
        /// <summary>MSPTestPointsPage</summary>
        /// <access>Read-Only</access>
        private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs() {
            // The test points page inserts NotPrintableAttribute at slot 1, which shifts every
            // later attribute by one and raises the length to seven. Its user-level number is 5.
            var x = new DataObjectDecoratorAttributeBase[7];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new NotPrintableAttribute();
            x[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE);
            x[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
            x[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "7f5b857b-9889-5927-6cb3-a300202c1737", "MSPTestPointsPage", "no description available");
            x[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return x;
        }
        
        /// <summary>Display module </summary>
        /// <access>Read-Only</access>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs() {
            // Same six-slot layout as the display page. Only the item-list type, the label
            // arguments and the user-level number 3 differ; the label's fourth argument keeps the
            // trailing space shown in the summary.
            var x = new DataObjectDecoratorAttributeBase[6];
            x[0] = new EDDMenuConstraintAttribute();
            x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IMAGE);
            x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
            x[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "24392326-231a-786b-c0b6-f8b9dfc57485", "Display module ", "Tooling Page #49.4");
            x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return x;
        }
    }
}
