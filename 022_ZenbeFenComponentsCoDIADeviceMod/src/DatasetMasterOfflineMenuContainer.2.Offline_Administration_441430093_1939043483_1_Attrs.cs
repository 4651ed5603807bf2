/*
 * Builds, for each of eighteen offline menus of the device model, a new array of six decorator
 * attributes that describe that menu. Every factory fills the same slots in the same order: a menu
 * constraint, a menu style, write access, the type that lists the menu's items, a resource-backed
 * label and a user-level validity rule tied to _String_Parameters_LocalUserLevel. The factories
 * share no state. They differ only in style, item-list type, label strings and the level number,
 * so reading one shows the shape of all. Being private static members of the partial class, they
 * can be called only from inside it and need no instance.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Complex;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
    {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
        {
        #region Attribute Methods

    #region Offline_Administration_441430093_1939043483_1 Decorator Attribute Factory
        /// <summary>
        /// Builds the Administration menu's attributes with the Buttons style. Most menus here use
        /// List; the other Buttons menus are the diagnostic-list expert, echo fine adjustment and
        /// output factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
            {
            // The array length has to stay equal to the highest slot index plus one. Adding a
            // seventh assignment without raising 6 throws IndexOutOfRangeException on the first
            // call. Raising the size without filling the new slot returns an array with a null
            // entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint, created without arguments; every factory in this
            // class puts it first, so the slot order is the same across all of them.
            result[0] = new EDDMenuConstraintAttribute();
            // The style is the one attribute here that separates button menus from list menus.
            // Changing it alters only this menu, because each call builds its own attribute
            // objects.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Buttons);
            // Write access is passed by every factory in this class, including the information and
            // diagnostic pages, so access never varies between these menus.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The item list is given as a Type rather than an instance, and each factory names its
            // own matching _MenuItemsList type. Renaming that type means changing this typeof
            // reference too, otherwise the code no longer compiles.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList));
            // The label passes the resource set "DeviceModelResources", a key, an identifier
            // string, the English text and a description. Here the key and text are both
            // "Administration", and the description is the literal "no description available",
            // which several other menus in this class also pass.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "ccc8d9e1-25fe-938d-9fa8-7adbbccdcc49", "Administration", "no description available");
            // Level 1 is the value most menus here pass. Level 2 is passed by the two cylindrical
            // pages and the two advanced-diagnostics pages, and only echo fine adjustment passes
            // 3.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a newly built array, so a caller that changes its contents does
            // not affect what later calls return.
            return result;
            }
    #endregion // Offline_Administration_441430093_1939043483_1 Decorator Attribute Factory

    #region Offline_SafetySettingsExpertPage1_474968118_1141536486_1 Decorator Attribute Factory
        /// <summary>
        /// Same shape as the Administration factory, but with the List style and its own item-list
        /// type. The description carries a page reference string instead of the placeholder, and
        /// the key SafetySettingsX_1 differs from the displayed text "Safety settings 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
            // The key carries a suffix that the text renders as " 1"; both strings have to change
            // together if the menu is renumbered.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "5427fe06-6620-0e08-f514-e74816d2e2ae", "Safety settings 1", "Tooling Page #62.1 ");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_SafetySettingsExpertPage1_474968118_1141536486_1 Decorator Attribute Factory

    #region Offline_LinearizationPage_Cylindrical_477291458_939484704_1 Decorator Attribute Factory
        /// <summary>
        /// Cylindrical linearization page at level 2. It passes the same key "HorizontalCylinder",
        /// text and description as the expert cylindrical factory further down; the two labels
        /// differ only in the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
            // The identifier here differs from the one in the expert cylindrical factory. Copying
            // one into the other would make both labels carry the same identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "cb52465a-6c3a-08eb-fcbc-0c362c315425", "Horizontal cylinder", "Tooling Page #11d");
            // Passes 2 instead of the common 1. The expert cylindrical factory passes the same
            // value, which keeps the pair at one level.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_LinearizationPage_Cylindrical_477291458_939484704_1 Decorator Attribute Factory

    #region Offline_DiagnosticListExpert_482965464_1744647730_1 Decorator Attribute Factory
        /// <summary>
        /// Builds the expert diagnostic list with the Buttons style. It shares the key
        /// "DiagnosticsList" and the text "Diagnostic list" with the page-diagnostic-list factory,
        /// which uses List instead, so the two menus render differently under one caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Buttons);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
            // The identifier string is the only label argument that differs from the
            // page-diagnostic-list factory, apart from the shared key, text and placeholder
            // description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0907f819-681b-d098-cbc4-c201c6d4ceaa", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_DiagnosticListExpert_482965464_1744647730_1 Decorator Attribute Factory

    #region Offline_DeviceCheckExpertPage_496136554_941698157_1 Decorator Attribute Factory
        /// <summary>
        /// Device check page: List style, write access and level 1, with the placeholder
        /// description. Only the item-list type and label strings set it apart from the other
        /// level-1 list pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "092389ae-f2cd-ca9c-aedd-b9f0e076b69f", "Device check", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_DeviceCheckExpertPage_496136554_941698157_1 Decorator Attribute Factory

    #region Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1 Decorator Attribute Factory
        /// <summary>
        /// First of two advanced-diagnostics pages built at level 2 with the List style. Both pass
        /// the description "Tooling Page #102.2", while their keys end in _1__2 and _2__2 and their
        /// texts read "1-2" and "2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
            // The identifier differs from the second page's in one character. Keeping them
            // distinct is what separates the two labels, because the description is identical.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6a3b674c-8e3f-05e9-031d-053f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1 Decorator Attribute Factory

    #region Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2 Decorator Attribute Factory
        /// <summary>
        /// Second advanced-diagnostics page. It matches the first in style, access, level and
        /// description, and uses its own item-list type, key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6a3c674c-8e3f-05e9-031d-053f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            // Level 2 here matches the first advanced-diagnostics page. Changing only one of the
            // two would put the pair at different levels.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2 Decorator Attribute Factory

    #region Offline_MinMaxValuesPage4_551275465_894375163_1 Decorator Attribute Factory
        /// <summary>
        /// Min/max values page with suffix 4: List style and level 1. The text "Min/max values 4"
        /// and the description "Tooling Page #101.4" both carry the same suffix as the key
        /// MinMaxValuesX_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_894375163_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "17dfdea2-1807-ab82-d48c-67c6d7a9bb99", "Min/max values 4", "Tooling Page #101.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_MinMaxValuesPage4_551275465_894375163_1 Decorator Attribute Factory

    #region Offline_MappingSetupPage_552308264_1852772994_1 Decorator Attribute Factory
        /// <summary>
        /// Mapping page: List style and level 1, with the placeholder description. The key MappingX
        /// differs from the text "Mapping".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdba2-1009-ceb5-949f-7d605c553742", "Mapping", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_MappingSetupPage_552308264_1852772994_1 Decorator Attribute Factory

    #region Offline_HARTInfoPage_566737328_2077769341_1 Decorator Attribute Factory
        /// <summary>
        /// HART info page: List style and level 1, with the key "HARTInfo" and the description
        /// "Tooling Page #80". Its item-list type is the only part tied to the page's contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc5ad-edc7-9f1f-0c18-0d41594e803c", "HART info", "Tooling Page #80");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_HARTInfoPage_566737328_2077769341_1 Decorator Attribute Factory

    #region Offline_EchoFineAdjustment_577366605_1538731136_1 Decorator Attribute Factory
        /// <summary>
        /// Echo fine adjustment menu: Buttons style at level 3, the only level-3 factory in this
        /// class. Its key and text match the name, and it passes the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Buttons);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1722291c-8652-36bb-da9d-89aeb89eb282", "Echo fine adjustment", "no description available");
            // Passes 3, the highest level value used by any factory here; every other menu passes
            // 1 or 2.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_EchoFineAdjustment_577366605_1538731136_1 Decorator Attribute Factory

    #region Offline_Display_1_580533385_132785585_1 Decorator Attribute Factory
        /// <summary>
        /// Display page with suffix 1: List style and level 1. The key DisplayX_1 pairs with the
        /// text "Display 1" and the description "Tooling Page #28.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ccbd9796-b569-2e19-3538-4f7581a38141", "Display 1", "Tooling Page #28.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_Display_1_580533385_132785585_1 Decorator Attribute Factory

    #region Offline_LinPage_CylindricalExpert_611582464_1230766224_1 Decorator Attribute Factory
        /// <summary>
        /// Expert cylindrical linearization page: List style at level 2. Apart from its item-list
        /// type and identifier string, every label argument equals that of the first cylindrical
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "5f20161b-4347-dbfe-fc06-b7623c63f5c4", "Horizontal cylinder", "Tooling Page #11d");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_LinPage_CylindricalExpert_611582464_1230766224_1 Decorator Attribute Factory

    #region Offline_PageDiagnosticList_629099645_784059548_1 Decorator Attribute Factory
        /// <summary>
        /// Page diagnostic list: List style at level 1. It shares its key, text and placeholder
        /// description with the Buttons-style expert diagnostic list and differs from it in style,
        /// item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2dcd-f4e6-c3ca-d7c5-8fb5bdabc197", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_PageDiagnosticList_629099645_784059548_1 Decorator Attribute Factory

    #region Offline_HARTOutputOutput_631550503_1477396857_1 Decorator Attribute Factory
        /// <summary>
        /// Output menu with the Buttons style at level 1. The key OutputX differs from the text
        /// argument "Output ", which is passed exactly as written, including its last character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1477396857_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Buttons);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1477396857_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b599e0c8-331b-ddbc-7a6e-0b4b5f645851", "Output ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_HARTOutputOutput_631550503_1477396857_1 Decorator Attribute Factory

    #region Offline_EchoTrackingPage_660379665_365292757_1 Decorator Attribute Factory
        /// <summary>
        /// Echo tracking page: List style and level 1, with the key "EchoTracking" and the
        /// description "Tooling Page #71".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ace0b8b8-1708-b2b6-8b91-8fb4d0b14c44", "Echo tracking", "Tooling Page #71");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_EchoTrackingPage_660379665_365292757_1 Decorator Attribute Factory

    #region Offline_TrendExpertPage_675189738_1588579056_1 Decorator Attribute Factory
        /// <summary>
        /// Data logging page: List style and level 1. The key "DataLogging" and the text "Data
        /// logging" belong to a factory named for trend pages, and the description string joins two
        /// page references in one value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_675189738_1588579056_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b4e6a0c7-29f7-a494-a294-8fcc9a68523e", "Data logging", "Tooling Page #43 + #100");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_TrendExpertPage_675189738_1588579056_1 Decorator Attribute Factory

    #region Offline_InfoPage2_676125590_1268405134_1 Decorator Attribute Factory
        /// <summary>
        /// Last factory of the region: information page 2, List style and level 1. The key
        /// InformationX_2 pairs with the text "Information 2" and the description "Tooling Page
        /// #58.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_676125590_1268405134_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_676125590_1268405134_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "ddb19faf-eed4-9776-925b-2374618c7d45", "Information 2", "Tooling Page #58.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
            }
    #endregion // Offline_InfoPage2_676125590_1268405134_1 Decorator Attribute Factory

        #endregion // Attribute Methods
        }
    }
