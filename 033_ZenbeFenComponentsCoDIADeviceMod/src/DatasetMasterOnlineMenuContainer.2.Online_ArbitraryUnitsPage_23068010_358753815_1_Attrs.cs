/*
 * Builds the arrays of decorator attributes that describe a set of online menus, one private
 * static method per menu. Each method allocates a new array and fills it slot by slot: a
 * constraint marker, an optional not-printable marker, a menu style, an access mode, the type of
 * that menu's item list, a label and a user-level validity entry. The finished array is then
 * returned. The only outside values read are the nested item list types and the static
 * _String_Parameters_LocalUserLevel member. None of these methods calls another, so each can be
 * edited on its own as long as its array size and indices stay consistent.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;


    /// <summary>
    /// Implementation of DeviceModel for "HA_11_67_0601_5x4C"
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>
        /// Returns the attributes for the user-specific units page. A new array is allocated on
        /// every call, so a caller that changes the result does not affect what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() {
            // The size must equal the number of assignments below: six here, indices 0 to 5.
            // Adding a seventh assignment without enlarging the array throws
            // IndexOutOfRangeException at index 6. Enlarging the array without filling the extra
            // slot leaves a trailing null entry.
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the constraint marker in every method of this file, whether or not a
            // not-printable marker follows.
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            // NavigationEntity is used here. The totalizer, settings, heartbeat result and
            // administration menus below pass MethodMenu instead, with the rest of the layout
            // unchanged.
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            // Only the Type object of the nested item list is stored, not an instance of it.
            // Renaming that list type must be mirrored in this typeof, or the file stops
            // compiling.
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            // Every label in this file passes "DeviceModelResources" as its first argument. The
            // second, third and fourth arguments differ per menu, and the fifth is "no description
            // available" unless a page reference text is given instead.
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1d4120f1-323b-452a-c7df-e3c9c88f8aae", "User-specific units", "no description available");
            // Pairs level 1 with _String_Parameters_LocalUserLevel. The other methods use the same
            // pairing with levels 1 to 5, and only the number changes.
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the display page attributes: the same six-slot layout and level 1 as the units
        /// page, differing only in item list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f6c4dae9-f9fe-8f98-914c-44393d361d30", "Display", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the MSPTestPointsPage attributes. There are seven entries because a
        /// NotPrintableAttribute occupies index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs() {
            // Because of the extra entry, style sits at 2, access at 3, list at 4, label at 5 and
            // user level at 6. Removing the not-printable marker means shrinking the size to 6 and
            // shifting each of these indices down by one.
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[7];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new NotPrintableAttribute();
            _menuAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
            _menuAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "a0939361-9ecd-7800-1f4b-463701c6f3f3", "MSPTestPointsPage", "no description available");
            // Level 5 is the highest level number passed anywhere in this file.
            _menuAttrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the display module page attributes: six slots, with user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
            // The fifth argument here is a page reference text rather than the default description
            // string used by most labels.
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "2b24b2a5-f2d0-cdb9-dee4-a385a5a4919e", "Display module ", "Tooling Page #49.4");
            _menuAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the attributes for the second device information page: six slots, navigation
        /// style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            // The fifth argument holds a page reference text with embedded spaces, passed exactly
            // as written.
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "3931141f-0e33-0efa-232d-361bb6a45882", "Device information 2", "Tooling Page #36.2      >HART<");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the totalizer method menu attributes: six slots, with MethodMenu style and level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // The key "TotalizerX" and the text "Totalizer" also appear in
            // Online_TotalizersExpertPage_113843373_82923521_1_Attrs, but with a different third
            // argument. Editing one label leaves the other untouched.
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbcebaba-c800-dcc7-d7f9-e5bca7917539", "Totalizer", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the settings menu attributes. This is the only method here that combines the
        /// not-printable marker with MethodMenu style, which gives seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[7];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new NotPrintableAttribute();
            // With the marker at index 1, the style moves to index 2, as in the other seven-entry
            // methods.
            _menuAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _menuAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList));
            _menuAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "f1ece3ea-0cfb-9c8a-b04d-42433d161345", "Settings", "no description available");
            // Level 4 is shared with the plant formula names and values menus. These three are
            // also the only level-4 entries in this file.
            _menuAttrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the diagnostic list page attributes: six slots, navigation style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "6078481c-1e3a-0c0a-cd2c-251ac9ada5cc", "Diagnostic list", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the plant formula names menu attributes: seven slots, because of the
        /// not-printable marker, with navigation style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[7];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new NotPrintableAttribute();
            _menuAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            // The item list type is the only Type argument in this array. Its nested class must
            // exist alongside this partial class.
            _menuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            _menuAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "c2dab1b7-c8f3-99b0-dee3-006a2b2e261a", "Names", "no description available");
            _menuAttrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the expert page attributes: six slots, navigation style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b30ae7d9-f5d9-2e22-384f-444b3e23206e", "Expert", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the HART info page attributes. Its label passes a page reference text as the
        /// fifth argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "e3e7a1c2-dfe1-ca86-a850-47141e15f83f", "HART info", "Tooling Page #80");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the totalizer expert page attributes. It is a navigation page, unlike the
        /// totalizer method menu above, which shares its label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // The third argument differs from the one in the totalizer method menu even though the
            // second and fourth are identical.
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3d27b4b5-9edd-9eb2-cafc-e1d0debdc3a1", "Totalizer", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the heartbeat monitoring result menu attributes: six slots, MethodMenu style and
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "91a69e74-5981-3a3e-5c5a-1e0e07f2de1d", "Monitoring results", "no description available");
            // Level 2 appears only here and on the simulation page.
            _menuAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the simulation page attributes: six slots, navigation style and level 2. Its
        /// label text is "Simulation 1-1", as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_120606691_396879129_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "f4fcb8dc-c7fd-d1c8-a4d9-c3aaa9a97994", "Simulation 1-1", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the administration menu attributes: six slots, MethodMenu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "314abbcf-d901-d9c5-d1b3-b3abab9091a5", "Administration", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the calibration page attributes: six slots, navigation style and level 1,
        /// matching the expert and HART info pages except for the list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[6];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            _menuAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "afd8addd-d5e4-cabe-cbea-a2aca49b8440", "Calibration", "no description available");
            _menuAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _menuAttrs;
        }
        /// <summary>
        /// Returns the plant formula values menu attributes. The layout matches the names menu:
        /// seven slots, the not-printable marker at index 1 and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _menuAttrs = new DataObjectDecoratorAttributeBase[7];
            _menuAttrs[0] = new EDDMenuConstraintAttribute();
            _menuAttrs[1] = new NotPrintableAttribute();
            _menuAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationEntity);
            _menuAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Both);
            _menuAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            // The label key and texts are the only arguments besides the list type that separate
            // this menu from the names menu.
            _menuAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2b2e1725-3932-2692-d1fa-e1f3c390987a", "Calculated values", "no description available");
            _menuAttrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // The returned array holds no null entries, since each of its seven slots is assigned
            // above.
            return _menuAttrs;
        }
    }
}
