/*
 * Builds, on demand, the decorator attribute arrays for the menu data objects of this
 * HARTOfflineDeviceModelBase subclass, with one private static method per menu. Each method
 * allocates a new fixed-length array, fills every slot in index order and returns it, so repeated
 * calls never share an array or attribute instance. The first four methods start with
 * NoConstraintsAttribute and the rest with EDDMenuConstraintAttribute. After that come a menu
 * style, read access, a menu item list type, a resource label and, in the later methods, a user
 * level check. No method changes shared state; the only outside value read is the static
 * _String_Parameters_LocalUserLevel of the class, so the methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Metadata;
    
    
    /// <summary>
    /// Device model - HA_11_67_0601_5x4C.CoDIA
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

        /// <summary>
        /// The array length must equal the number of slots filled. Adding an attribute without
        /// raising the size throws IndexOutOfRangeException, and raising the size without filling
        /// the slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[2];
            _returnValue[0] = new NoConstraintsAttribute();
            // The item list is passed as a Type via typeof rather than as an instance, so the
            // menu's entries come from that class and a wrong type is caught only where the
            // attribute is consumed, not here.
            _returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return _returnValue;
        }

        /// <summary>
        /// Same shape as the previous method plus a third slot for a style. Here the style is a
        /// string literal, whereas the methods from RootPageWithDeviceImage_Attrs on use
        /// EnumMenuStyle values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[3];
            _returnValue[0] = new NoConstraintsAttribute();
            _returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is a plain string, so a misspelling compiles and is only noticed by
            // whatever reads the style.
            _returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return _returnValue;
        }

        /// <summary>
        /// This method and IdentificationAreaMenuImageRight_Attrs differ only in the item list type
        /// and the style string, so structural changes to one should normally be mirrored in the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[3];
            _returnValue[0] = new NoConstraintsAttribute();
            _returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            _returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return _returnValue;
        }

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[3];
            _returnValue[0] = new NoConstraintsAttribute();
            _returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            _returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return _returnValue;
        }

        /// <summary>
        /// Five attributes: the menu constraint, WINDOW style, READ access, a constant item list
        /// and a label. Unlike the pages further down, it has no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[5];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // Same resource key and display texts as the label in OfflineDeviceMenu_Attrs, with
            // only the third argument different. Changing the shown text means editing both calls.
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Promag400_Offline", @"0f0a1726-2230-02e5-f42c-3c06e8c3c7ca", @"Promag 400", @"Offline menu");
            return _returnValue;
        }

        /// <summary>
        /// Six slots. This is the only method here that adds ConstantEDDMenuEntryRootAttribute and
        /// the only one using EnumMenuStyle.MENU.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            _returnValue[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // The entry root marker sits between the value list and the access attribute. Only the
            // array length and the index need care when reordering, since the attributes are just
            // collected into the array.
            _returnValue[3] = new ConstantEDDMenuEntryRootAttribute();
            _returnValue[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Promag400_Offline", @"0f0a1726-2230-02e5-f42c-3c06e5c7ceda", @"Promag 400", @"Offline menu");
            return _returnValue;
        }

        /// <summary>
        /// Seven slots, and the only method here whose item list is dynamic and carries a
        /// DependencyAttribute; every other menu uses ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[7];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_MENU);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The dynamic list attribute gets the item list type plus two bool arrays, each
            // holding a single false, where the constant variant takes only the type.
            _returnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names its parameter by the string
            // "Parameters.STD_SWOptionActiveOverview_1", so renaming that parameter is not caught
            // by the compiler and the string has to be updated by hand.
            _returnValue[4] = new DependencyAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            _returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"c5f7c5bc-a0ce-9824-305a-685838676952", @"Data logging", @"no description available");
            // User level check with the value 1, the value used by most pages here; the second
            // argument is the shared static string field.
            _returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Plain WINDOW page with a constant item list and level 1, the same six-slot layout as the
        /// display, expert and calibration pages below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"UserSpecificUnits", @"223d2530-1510-08f3-485e-f4bfbabec184", @"User-specific units", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Identical layout to the previous method; only the item list type and the label arguments
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"b4befeb3-cf08-cfb7-92cc-be2c1b2e362b", @"Display", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Seven slots because NotPrintableAttribute is inserted at index 1, which shifts the
        /// style, access, list and label one index later than in the six-slot pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_37763752_235662438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[7];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new NotPrintableAttribute();
            _returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
            _returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_MSPTestPointsPage", @"8b82a882-887f-7486-7b34-4c2b1d2cf9bb", @"MSPTestPointsPage", @"no description available");
            // Uses 5, the highest user level value among these methods, against 1 for most pages
            // and 4 for the two other non-printable menus.
            _returnValue[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Six-slot WINDOW page. Its label's last argument carries specific text instead of "no
        /// description available", as does the HART info page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_2", @"ef114120-093d-e3eb-112f-500d0d10af99", @"Device information 2", @"Tooling Page #36.2      >HART<");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// VARIABLE_MENU style combined with a constant item list. The dynamic list plus dependency
        /// pairing appears only in the data logging menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_MENU);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // The label key "TotalizerX" is also used by
            // Offline_TotalizersExpertPage_113843373_82923521_1_Attrs, with a different third
            // argument; both show the same default text.
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"0dc7d3bd-afd8-9eb8-dffb-05d9bcb1a086", @"Totalizer", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Non-printable VARIABLE_MENU with level 4. NotPrintableAttribute again takes index 1, so
        /// this method allocates seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[7];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new NotPrintableAttribute();
            _returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_MENU);
            _returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList));
            _returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"aad3f9db-d809-e1b4-9fbe-dd2d1938360b", @"Settings", @"no description available");
            // Level 4, shared with Offline_PlantFormulaNames_103143768_324958438_1_Attrs; both are
            // also the only non-printable menus besides the level 5 test point page.
            _returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Same seven-slot, non-printable, level 4 layout as the previous method, but with WINDOW
        /// style instead of VARIABLE_MENU.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[7];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new NotPrintableAttribute();
            _returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            _returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Names", @"bda8cac9-a6d5-9eac-9ce4-0cc3d65f2423", @"Names", @"no description available");
            _returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Six-slot WINDOW page at level 1, like the display and calibration pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"b7fcbbf8-dcf7-cb92-3156-652f1b403718", @"Expert", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Six-slot WINDOW page at level 1; its label's last argument holds specific text instead
        /// of the default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HARTInfo", @"90cdebd6-96e0-b59a-cdba-d5301e09170a", @"HART info", @"Tooling Page #80");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Six-slot WINDOW page whose number pair includes 82923521, the number that also appears
        /// in the name of Offline_TotalizersExpert_82923521_470353988_1_Attrs. It reuses that
        /// method's "TotalizerX" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"5b304516-a9d3-7496-a1e6-f7dcb8c5d7b2", @"Totalizer", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// VARIABLE_MENU with a constant item list at level 1, the same layout as the totalizer
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_MENU);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"29343939-b0ed-afb9-dcf9-fe938aa0a485", @"Administration", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }

        /// <summary>
        /// Six-slot WINDOW page at level 1, the last of the menus built here; its label uses the
        /// "Calibration" key with the default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new EDDMenuConstraintAttribute();
            _returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            _returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            _returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"1cceb7c7-a2fb-ab9d-cdf2-f8ca79a19d90", @"Calibration", @"no description available");
            _returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _returnValue;
        }
    }
}
