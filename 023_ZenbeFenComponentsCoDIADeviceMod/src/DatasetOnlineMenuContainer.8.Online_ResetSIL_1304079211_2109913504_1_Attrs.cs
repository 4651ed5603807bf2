/*
 * Builds the decorator-attribute arrays that describe the online menus of this HART device model,
 * one private static method per menu. Each call allocates a new array and new attribute objects,
 * so two calls never share instances. Most arrays hold, in order, a menu-constraint marker, a
 * display style, read access, the type that lists the menu's items, a resource-backed label and a
 * user-level entry. The methods keep no state of their own. The only outside value they read is
 * _String_Parameters_LocalUserLevel, which is passed to the user-level entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using System.Collections.Generic;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using RuleAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Constraints.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Infrastructure.State;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.ResourceProvider;
    using global::CoDIA.Extension.Interfaces.ResourceProvider.DataType;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WNW.WirelessHART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WNW.SWNW;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ResourceProvider.DataTypeProvider.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.ResourceProvider.DataTypeProvider.Base;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using ModuleToolbox;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Six entries for a menu shown in ParallelMenu style. Index 0 is the constraint marker,
        /// and the style, access, item-list, label and user-level entries follow at indexes 1 to 5,
        /// the same layout as most methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs() {
            // The array length must equal the number of assignments below. One assignment too many
            // throws IndexOutOfRangeException at run time, and one too few returns an array whose
            // last element is null.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParallelMenu);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is passed as a Type object, not as an instance, so building this array
            // creates no item list. Whatever reads the attribute decides when, or whether, that
            // type is used.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList));
            // Arguments in order are a resource set name, a resource key, an identifier string,
            // the label text and a description text. Every label in this file uses the same
            // resource set name, so a new label only needs a new key.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ae8d-c09c-8b86-9936-4f786d743d6a", "Deactivate SIL/WHG", "no description available");
            // The first argument is the level value, here 1. Other menus in this file pass 2 or 3.
            // Because this method is static, _String_Parameters_LocalUserLevel must be a static
            // member or a constant of the class.
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Same six-entry layout as the method above, but with GroupBox style instead of
        /// ParallelMenu. Only the style, the item-list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
            // The last label argument here is page text rather than the "no description available"
            // text that most labels in this file pass.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3decf-ebb3-7292-7e62-a57457694c82", "Configuration", "Tooling Page #79");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// GroupBox menu with the six-entry layout and user level 1, labelled through the
        /// "MappingX_1" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));
            // The key "MappingX_1" and the label text "Mapping 1" differ. The key selects the
            // resource, and the text is a separate argument, so changing one does not change the
            // other.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9adcb-1ceb-c8a6-9771-999f3a4c425b", "Mapping 1", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Six-entry layout with List style. List, GroupBox and ParallelMenu are the styles used
        /// most in this file. The choice of style is the only structural difference between these
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8dc-eea8-98aa-978f-b1bccea0757f", "Safety settings", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Only five entries: this array has no label and no user-level entry.
        /// NotPrintableAttribute sits at index 1, which moves the style, access and item-list
        /// entries to indexes 2 to 4. Code that picks entries by position cannot assume the
        /// six-entry layout here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new NotPrintableAttribute();
            // MenuWithShadowStep appears only in this method in this file, paired with the
            // NotPrintable marker set just above.
            res[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithShadowStep);
            res[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
            return res;
        }
        
        /// <summary>
        /// Seven entries in ParallelMenu style. Unlike the six-entry methods, a user-level entry
        /// comes before the label, at index 4, so the label moves to index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs() {
            // The length 7 covers indexes 0 to 6. Removing an entry below means lowering this
            // number as well, or the returned array ends in null.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParallelMenu);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
            res[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            res[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-342b-9fe1a99aa7be", "Document measuring point", "no description available");
            res[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Six-entry List menu whose user-level value is 3, the highest value passed in this file.
        /// The module feed-through menu is the other menu with this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e2-10ac-9290-a08e-92c1b7afa484", "Mainboard module", "no description available");
            // Level 3 here, against 1 for most menus and 2 for the advanced diagnostics pages.
            res[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// List-style menu with the six-entry layout and user level 1, labelled through the
        /// "DeviceInformationX" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593933f1-22cf-9a8d-997b-a1bdd09fb8a1", "Device information", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// First of two almost identical GroupBox pages. The two methods differ only in the _1/_2
        /// suffix of the item-list type, the resource key, the identifier string and the label
        /// text. Both use user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));
            // The key "AdvancedDiagnosticsXY_1__4" and the text "Advanced diagnostics 1-4" pair
            // with the _2 variant below. Keep the pair in step when one of them changes.
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5317-5013-0e24-13f7-2982100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            res[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Second page of the pair. It keeps the same style, access and user level 2 as the first,
        /// with its own item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5317-5013-0e24-13f7-2982100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4");
            res[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// List-style menu with the six-entry layout and user level 1, labelled through the
        /// "Communication" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1477396857_962678328_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1477396857_962678328_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9ddab-dd9f-b8a4-a294-376f80458599", "Communication", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// GroupBox page with the six-entry layout and user level 1. The description string is free
        /// text and is passed to the label exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1486733136_1852772994_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0decb-c8a8-a9b1-9e18-1c6c6b4a7155", "Basic setup", "Toolin Page #3");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// List-style module menu with user level 3, laid out like the mainboard module menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1496555373_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f35ed-10f3-d991-8083-95aeaba5afb9", "Feedthrough module", "no description available");
            res[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Seven-entry ParallelMenu wizard with the same layout as the other wizard method. The
        /// user-level entry sits at index 4, before the label at index 5, and index 6 holds another
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParallelMenu);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item-list type name mirrors the method name with MenuItemsList in place of
            // Attrs. The methods in this file follow that naming pattern.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList));
            res[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            res[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f887a91-ccc5-b485-c4c4-c1fb15052330", "Measurement adjustments", "no description available");
            res[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// GroupBox page with the six-entry layout and user level 1, labelled through the
        /// "ConicalPyramid" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "05370704-4d1b-fb89-cb94-d9130bc9d6d1", "Conical/pyramid bottom", "no description available");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// First of three GroupBox pages, with numeric suffixes 1, 2 and 3 in the method name, the
        /// item-list type, the resource key and the label text. All three use user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dce4-dae0-8d9c-5b22-0d766437476a", "Level 1", "Tooling Page #55.1");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Second page of the numbered series. It differs from the first only in the suffix-bearing
        /// names and strings and in its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dce4-dbe0-8d9c-5c22-0d766437476a", "Level 2", "Tooling Page #55.2");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Third page of the numbered series. Adding a fourth page means a new method following
        /// this one, plus a matching item-list type and resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dce4-dce0-8d9c-5d22-0d766437476a", "Level 3", "Tooling Page #55.3");
            res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
    }
}
