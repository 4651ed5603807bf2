/*
 * Supplies the decorator attributes for each menu and page of the offline session's menu tree, one
 * private static factory method per entry, each building and returning a fresh array. An array
 * names a constraint attribute and the menu-item list type that fills the entry. Most arrays also
 * set a style, an access mode, a localized label and a user-level validity rule. The four
 * identification-area entries use NoConstraintsAttribute and carry no label, while the root page,
 * the offline device menu and the fourteen offline pages use EDDMenuConstraintAttribute. The
 * methods share no state beyond the static user-level parameter the page rules reference, and no
 * call order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Attributes for the identification-area menu: only a constraint and its item list, with
        /// no style attribute, unlike the three identification-area entries that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // Builds a new array and new attribute objects on every call, so changing a returned
            // array or its elements leaves later results unchanged.
            return new DataObjectDecoratorAttributeBase[]   {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))};
        }
        
        /// <summary>
        /// Identification-area parameters: items come from
        /// OfflineIdentificationAreaParameterItemsList and the style is set by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // The style is passed as a string, not an EnumMenuStyle value, so the compiler does
            // not catch a misspelled style name.
            return new DataObjectDecoratorAttributeBase[]   {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
					new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        
        /// <summary>
        /// Left image of the identification area; it pairs with the right-image method below, and
        /// each has its own item list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Same shape as the parameters entry: no constraints, an item list type and a string
            // style.
            return new DataObjectDecoratorAttributeBase[]   {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
					new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        
        /// <summary>
        /// Right image of the identification area, the counterpart of the left-image method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Only the item list type and the style string differ from the left-image array.
            return new DataObjectDecoratorAttributeBase[]   {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
					new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        
        /// <summary>
        /// Root page that carries a device image; its complex style and per-definition access match
        /// most pages, but it has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Its label uses the same resource set, key and default texts as the offline device
            // menu, and differs only in the third string argument.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "t-mass150_Offline", "3d1b3bf2-5030-18f4-c0cc-c5be97a7b8c0", "t-mass 150", "Offline menu")};
        }
        
        /// <summary>
        /// Entry point of the offline menu tree: the only method here that adds
        /// ConstantEDDMenuEntryRootAttribute and uses Menu_Complex_EntryRoot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The attributes are listed in a different order from the other menus (item list
            // before entry root and access). Like the root page, this menu has no
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex_EntryRoot),
					new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
					new ConstantEDDMenuEntryRootAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantLabelAttribute("DeviceModelResources", "t-mass150_Offline", "3d1b3bf2-5030-18f1-c4d3-d5be97a7b8c0", "t-mass 150", "Offline menu")};
        }
        
        /// <summary>
        /// First of fourteen offline pages. Each one adds a UserLevelValidityAttribute whose first
        /// argument varies per page, while the second is always _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // _String_Parameters_LocalUserLevel is used inside a static method, so it has to be a
            // static or const member of this class or of its base.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1d21258b-84f4-bfba-bec1-7fd1cab5c2b3", "User specific units", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Main electronic page, one of three pages using Menu_Generic_Top5 instead of
        /// Menu_Complex; the others are the totalizer expert menu and sensor geometry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronic_29032294_1828870972_1_Attrs()
        {
            // Passes 4 as the user-level value, as sensor geometry does; most pages pass 1.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Generic_Top5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronic_29032294_1828870972_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "0ccfec16-1ad5-968a-8aa5-96b0c1beaf4a", "Main electronic", "no description available"),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display page at user level 1. The label's default text keeps its trailing space exactly
        /// as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            // Items come from Offline_DisplayPage_35783678_1153713834_1_MenuItemsList, its own
            // list type.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "15e8e8d5-f2be-2c1b-2e36-26644c8f466e", "Display ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display module information page at user level 3, the same value the mainboard module
        /// page passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            // The label description differs from the common no-description text, but it goes
            // through the same ConstantLabelAttribute constructor.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d0e1ba14-140c-c47a-7a9e-94d8bac3a546", "Display module ", "Tooling Page #49.4"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second device information page; it is built like the other complex pages at user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            // Only the item list type and the label strings separate this array from the HART info
            // page's array.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "4afc1d54-5550-0d0d-10af-949f9ed1b2a7", "Device information 2", "Tooling Page #36.2      >HART<"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Totalizer menu in Generic_Top5 style, which shares the label key and default text
        /// TotalizerX with the totalizer page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // Both totalizer labels use the same key and default text and differ only in the third
            // string argument, so changing one label's key does not change the other.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Generic_Top5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e5b7e923-2205-d9bc-b1a0-81bc5564504e", "Totalizer ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic list page, a complex page at user level 1 with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            // Follows the common page pattern: constraint, complex style, per-definition access,
            // item list, label and user level.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "470d2452-64fa-0cfb-0fc2-9dece8f8f9db", "Diagnostic list", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// HART info page, built with the same attributes as the diagnostic list apart from the
        /// item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            // User level 1, matching most pages.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "edcecb11-e0d5-301e-0917-05405b7c6935", "HART info", "Tooling Page #80"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Totalizer page in Menu_Complex style, the counterpart of the Generic_Top5 totalizer
        /// menu, with a distinct item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            // Shares the TotalizerX key with the totalizer menu's label.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e08dc7e4-0df7-dcb8-c5d7-ad0bbdd5a848", "Totalizer ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Calibration page, a complex page at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            // The item list type Offline_CalibrationPage_122689261_588563044_1_MenuItemsList
            // decides the page's entries.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Calibration", "09c4ce11-19f8-ca79-a19d-8bcb5c485a41", "Calibration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Fluid properties page; its user-level value of 5 is the highest one passed in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidPropertiesPage_122858076_2091980989_1_Attrs()
        {
            // Apart from that value, the array matches the common complex-page pattern.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropertiesPage_122858076_2091980989_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "4a2a344a-5a04-8fb3-dcd3-aaaba9d1c2b2", "Fluid properties", "no description available"),
					new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Mainboard module information page at user level 3, like the display module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            // Its description is a non-default string, the same as with the display module page.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "2e1be200-08f6-d5be-b97f-85a4cdaec79c", "Mainboard module", "Tooling Page #49.2"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display/operation page, a complex page at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // Has the same attribute set as the display page, with its own item list type and
            // label.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Complex),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "35301260-4f46-3578-c7dd-c3fcaadf85b8", "Display/operation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor geometry page, the third Generic_Top5 page, at user level 4 like the main
        /// electronic page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorGeometry_192732753_1828870972_1_Attrs()
        {
            // Its label key and default text differ from each other, and the rest follows the
            // Generic_Top5 pages.
            return new DataObjectDecoratorAttributeBase[]   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Generic_Top5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PerDefinition),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorGeometry_192732753_1828870972_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "6615658e-a55b-1111-06a2-6fd4c5a3b3b7", "Geometry", "no description available"),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
    }
}
