/*
 * Builds, for seventeen menus of the online session container, the arrays of decorator attributes
 * that describe each menu. Each method is private static, takes no input and returns a newly
 * allocated array, so no state is shared between methods or calls. Every array holds attributes in
 * the same order: a menu constraint, a style of DIALOG or PAGE, READ_WRITE access, a value list
 * bound by typeof to an item list type named after the method, a label from DeviceModelResources,
 * and a user level check against _String_Parameters_LocalUserLevel. Two menus swap the constant
 * value list for a dynamic one followed by a DependencyAttribute naming a single parameter path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.BasicDataTypes.MetaData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.DataElements;
using CoDIA.Extension.Frameworks.DataObjects.Definition;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Dialog menu labelled with resource key ProcessTemperature. It is the only entry here
        /// whose UserLevelValidityAttribute gets 2 as its first argument; the Calibration menu gets
        /// 5 and all the others get 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessTemperature_1295406584_882679735_1_Attrs()
        {
            // The array and every attribute in it are created inside the method, so each call
            // yields fresh objects and a caller that changes the returned array does not affect
            // later calls.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessTemperature_1295406584_882679735_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "4f5d4393-24ee-dbd8-9c6f-a0e4b9a4b8c7", "Process temperature", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page menu whose label uses key TotalizerX and the text "Totalizer " with a trailing
        /// space. The TotalInventoryCounterExpert dialog uses the same key and text but a different
        /// third label argument, so each label is edited independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1cdceae1-efb7-b699-251c-327b5a724693", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// One of the two menus with a dynamic value list. The item list type is passed with two
        /// bool arrays that each hold two false entries. The DependencyAttribute then pairs the
        /// matching _GlobalDep type with the single path Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new DynamicEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}), new DependencyAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "ebbae62d-19fa-fdde-888b-a6ccb9405060", "Output values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page menu with a constant value list, read-write access and user level 1. Apart from its
        /// item list type and its label arguments (key FADConditions), it matches the other plain
        /// page entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FADConditionsPage_1331794259_1640413622_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_FADConditionsPage_1331794259_1640413622_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "e0e8b5e9-eab7-ae7a-6b8a-a8cfc7b6b464", "FAD conditions", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Dialog menu whose resource key and label text are both "Communication". It uses a
        /// constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "1df1f3e7-d9a3-a3ae-9a96-a9675161599b", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Dialog menu whose label key TotalizerX and text "Totalizer " match the Totalizer page
        /// above, although its method name speaks of an inventory counter. Only the third label
        /// argument tells the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "783b362f-3cc5-afb4-898f-830914dfe318", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Dialog menu labelled with key ProcessVariables and text "Process variables", which
        /// differ from the ProcessValues wording in the method and item list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4a273710-22ed-e6df-c38a-96d2b9a0a2d3", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The spelling "Applicatiion" appears both in the method name and in the item list type
        /// passed to typeof. Renaming that type means updating this typeof, or the file no longer
        /// compiles. The label key itself is spelled ApplicationSettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicatiionSettingsPage_1409891502_1827707778_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "550a2b5a-3e10-291b-36e6-327a04d29fcb", "Application settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The second menu with a dynamic value list, here using one-element bool arrays that hold
        /// false. Its DependencyAttribute names Parameters.THM_InsituNumberOfPointsUsed_1. The page
        /// entry further down shares the label key AdjustmentValuesInUse and the text, but it uses
        /// a constant list and a different third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InsituUsedValues_1429724084_1174879255_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new DynamicEDDMenuValueListAttribute(typeof(Online_InsituUsedValues_1429724084_1174879255_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new DependencyAttribute(typeof(Online_InsituUsedValues_1429724084_1174879255_1_MenuItemsList_GlobalDep), new string[]{"Parameters.THM_InsituNumberOfPointsUsed_1"}), new ConstantLabelAttribute("DeviceModelResources", "AdjustmentValuesInUse", "740d676c-9b4a-b2a8-9394-b7b0cba4b0b3", "Adjustment values in use", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page menu labelled with key OutputX and text "Output " ending in one space. The
        /// HARTOutputOutput dialog uses the same key with text ending in two spaces, so the strings
        /// are not identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e38ecbe9-d5bf-bcba-aecf-e3c5f3b2a25b", "Output ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page menu whose label key is EventLevel while its text is "Diagnostic behavior". The
        /// key, the text and the method name each use different wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "8302225d-4321-b790-a98d-7a08b4ebe1d9", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The only entry whose last label argument is not "no description available"; it passes
        /// "Tooling Page #50.1" instead. The label key here is DisplayX_1 and the text is "Display
        /// 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ddd6cacf-d172-3b3d-3522-2fa6526b7c98", "Display 1", "Tooling Page #50.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page counterpart of the dynamic Adjustment values dialog. It uses a constant item list
        /// with no DependencyAttribute, while keeping the same resource key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InsituUsedValues_1462504280_1429724084_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_InsituUsedValues_1462504280_1429724084_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdjustmentValuesInUse", "740d676c-9b4a-b2ab-8e99-b6abc6a2b3b2", "Adjustment values in use", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Dialog menu labelled Calibration. Its UserLevelValidityAttribute gets 5, the highest
        /// first argument among these entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectronicCalibration_1484547200_29032294_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_ElectronicCalibration_1484547200_29032294_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d3bbbc09-f4d0-ebce-c2d2-c8e3cea9a638", "Calibration", "no description available"), new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Dialog menu with label key OutputX and text "Output  " ending in two spaces. It uses a
        /// constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "0500042d-29e4-701e-18fe-447b654e4d71", "Output  ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page menu with label key DiagnosticsX and text "Diagnostics " with a trailing space. It
        /// uses a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f9d8ed1b-0eb8-b293-8b96-95716a41647a", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Page menu labelled with key AdvancedSetup. It follows the same plain pattern as the
        /// other page entries: constant item list, read-write access, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "eee5b00d-1dd0-d0a1-8a84-81d0c7a1a76e", "Advanced setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
