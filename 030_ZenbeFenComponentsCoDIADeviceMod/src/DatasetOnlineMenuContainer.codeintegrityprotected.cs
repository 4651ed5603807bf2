/*
 * Builds the attribute sets that describe this HART online session's menus and diagnostic images.
 * Each private static method returns a new array of decorator attributes for one menu or image,
 * with a constraint attribute in slot zero and then style, access, item-list, label, image or
 * dependency entries. Menus name the item-list types that supply their entries rather than listing
 * the entries here. The four event-category images switch through dependency classes that watch
 * the same five diagnostic event-category parameters, while the OK and status-signal images use
 * fixed paths. No instance state is used; the user-level pages read only the static
 * `_String_Parameters_LocalUserLevel` member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using GDModel = global::CoDIA.Extension.DataTypes.GlobalDictionaryTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LibraryImplementations;
    
    
    /// <summary>
    /// This is the codeintegrityprotected container class
    /// for datamodel:  DeviceModel.HA_11_47_0201_5x4B.DatasetOnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the OK diagnostic image, which is fixed: a constant image path and no
        /// dependency entry, so nothing reevaluates it when device parameters change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            // The array length must equal the number of slots filled below; adding an attribute
            // without growing it throws IndexOutOfRangeException, and an unfilled slot would leave
            // a null entry in the returned set.
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[2];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return _retval;
        }
        /// <summary>
        /// Attributes for the failure-category image; a new array is built on every call, so a
        /// caller that changes one returned set does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            // The path is dynamic rather than constant, so the image shown can change at run time,
            // driven by the dependency in the next slot.
            _retval[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // The dependency type decides the image from the five event-category parameters
            // listed; these paths must keep naming existing parameters, and a sixth diagnostic
            // item would have to be added here and in the three sibling methods alike.
            _retval[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return _retval;
        }
        /// <summary>
        /// Same pattern as the failure image, with the gray maintenance image as the dynamic path
        /// and its own dependency type over the identical five parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            // Only the dependency type differs from the failure case, so each category image
            // reacts to the same parameter changes but applies its own rule.
            _retval[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return _retval;
        }
        /// <summary>
        /// Function-check image set, built like the failure and maintenance sets, with its own
        /// dependency type over the same five parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            _retval[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return _retval;
        }
        /// <summary>
        /// Out-of-specification image set, the fourth of the dynamic category images; like the
        /// other three it carries three attributes with the dependency last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            _retval[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1", 
                    "$.Parameters.SPV_DiagItem2EventCategory_1", 
                    "$.Parameters.SPV_DiagItem3EventCategory_1", 
                    "$.Parameters.SPV_DiagItem4EventCategory_1", 
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return _retval;
        }
        /// <summary>
        /// Header image for the status-signal column; it is the only image here marked not
        /// printable, and its path is constant, so it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new NotPrintableAttribute();
            _retval[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return _retval;
        }
        /// <summary>
        /// Table page for the failure category; the menu entries come from the item-list type in
        /// slot three, so changing the page's contents means editing that type, not this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[5];
            // Menu pages start with EDDMenuConstraintAttribute where image and identification-area
            // sets start with NoConstraintsAttribute; keep that split when adding a new page or
            // image.
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE);
            // NEW_OBJECT access is set on every table and page menu in this class; the
            // identification-area sets have no access entry.
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            // The label is looked up in the DeviceModelResources set under the key in the second
            // argument, with the remaining literals carried alongside it.
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "bbeef796-a08f-3e43-6d94-78684e565194", "Failure (F)", "Failure");
            return _retval;
        }
        /// <summary>
        /// Maintenance-required table page; identical in layout to the failure page apart from its
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[5];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "0a3b36fe-03f2-aec3-edfb-ea9ed7cfecea", "Maintenance required (M)", "Failure");
            return _retval;
        }
        /// <summary>
        /// Function-check table page, same five-slot layout as the other category pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[5];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "c2f2daf8-06d9-9461-6d83-4f6b5562798f", "Function check (C)", "Failure");
            return _retval;
        }
        /// <summary>
        /// Out-of-specification table page; together with the three above and the OK page it forms
        /// five table menus that share one attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[5];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2c415a57-514e-133f-4c3d-26084e283a76", "Out of specification (S)", "Failure");
            return _retval;
        }
        /// <summary>
        /// OK table page; it is laid out like the four category pages, with its own item-list type
        /// and the OK label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[5];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "a3e6fbfa-0fdc-93dd-ce8b-686151504e62", "OK", "Failure");
            return _retval;
        }
        /// <summary>
        /// Identification-area menu; it has only two attributes and no style, access or label, so
        /// its look comes from whatever renders the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[2];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return _retval;
        }
        /// <summary>
        /// Parameter block of the identification area; unlike most pages it names its style by
        /// string rather than by an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // A misspelled style string is not caught at build time, since it is a plain string
            // and not an enum member.
            _retval[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return _retval;
        }
        /// <summary>
        /// Left-image slot of the identification area, styled by the string name in slot two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            _retval[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return _retval;
        }
        /// <summary>
        /// Right-image slot of the identification area, the mirror of the left-image set apart from
        /// its item list and style name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[3];
            _retval[0] = new NoConstraintsAttribute();
            _retval[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            _retval[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return _retval;
        }
        /// <summary>
        /// Root page shown with the device image; it shares its resource key and literal texts with
        /// the online device menu below, and the two label attributes differ only in the third
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[5];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_WITH_IMAGE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "e7222e2b-2f2c-d612-0f41-e1f9c9c561be", "Promag 400", "Online menu");
            return _retval;
        }
        /// <summary>
        /// Top online device menu; of all the sets here only this one carries
        /// ConstantEDDMenuEntryRootAttribute, so it alone is marked as a menu entry root.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[6];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_DEVICE_IDENTIFICATION_BAR);
            _retval[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            // In this set the root marker sits between the item list and the access entry, so slot
            // positions are not uniform across methods and callers should not read attributes by
            // index.
            _retval[3] = new ConstantEDDMenuEntryRootAttribute();
            _retval[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "e7222e2b-2f2c-d612-0f41-defdd0d561be", "Promag 400", "Online menu");
            return _retval;
        }
        /// <summary>
        /// Input-values page; it is one of the five pages gated by the user-level validity
        /// attribute in slot five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[6];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_DEVICE_IDENTIFICATION_BAR);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "InputValues", "c3f6e619-01b7-8ba5-a5ab-b73c3a22238e", "Input values", "no description available");
            // Validity is tied to the static local user-level member with the value 1; all five
            // gated pages use the same pair, so changing the threshold means editing each of them.
            _retval[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _retval;
        }
        /// <summary>
        /// Main electronic temperature page, a table with image, gated by the same user-level
        /// validity as the input-values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[6];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_WITH_IMAGE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "839590b0-463a-f8f3-fb0b-350b2ff84939", "Main electronic temperature", "no description available");
            _retval[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _retval;
        }
        /// <summary>
        /// Data logging page; it uses the identification-bar menu style rather than a table, but
        /// keeps the same access, label and user-level layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[6];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_DEVICE_IDENTIFICATION_BAR);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "abaeb2ce-6560-2a3b-5b61-72705d2e656d", "Data logging", "no description available");
            _retval[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _retval;
        }
        /// <summary>
        /// Display page, a table with image, with the same six-slot layout and user-level gating as
        /// its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[6];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_WITH_IMAGE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2ddeb06-f8c2-9c91-2f44-393d361d2ca6", "Display", "no description available");
            _retval[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _retval;
        }
        /// <summary>
        /// Second device-information page, built like the other gated pages; its label carries its
        /// own literal text after the key and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _retval = new DataObjectDecoratorAttributeBase[6];
            _retval[0] = new EDDMenuConstraintAttribute();
            _retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE_WITH_IMAGE);
            _retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NEW_OBJECT);
            _retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            _retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "0f17211a-2d41-fe23-1036-1bb6a4587ee8", "Device information 2", "Tooling Page #36.2      >HART<");
            _retval[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _retval;
        }
    }
}
