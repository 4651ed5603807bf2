/*
 * Builds the decorator attribute arrays for menu entries of a Profibus online device model, one
 * private static method per entry. Every method creates and returns a new array that starts with
 * the same four entries: an EDDMenuConstraintAttribute, a menu style, Read method access and a
 * value-list attribute naming the nested MenuItemsList type for that entry. Most arrays then add a
 * ConstantLabelAttribute and a UserLevelValidityAttribute tied to the shared static
 * _String_Parameters_LocalUserLevel. Nothing here holds state between calls, so the methods can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DeviceUI.DataObjects;
using CoDIA.Infrastructure.Common.BasicDataTypes;
using CoDIA.Extension.Interfaces.Devices;
using CoDIA.Extension.EDDDataTypes.ModeFreeze;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ParentViewReference;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Markup;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the Simulate entry in Record style; unlike most siblings it attaches only a
        /// label after the four fixed entries and no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_283682916_4_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-184b-5e48-6979a28a3712", "Simulate", "Record")};
            // The returned array is not cached or copied, so a caller that changes it only changes
            // its own instance.
            return attrs;
        }

        /// <summary>
        /// Page-style entry whose label and UserLevelValidityAttribute follow the four fixed
        /// attributes, giving a six-element array with the label at position 4 and the level check
        /// at position 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_302870520_1292232450_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are a resource set name, a resource key, an
            // identifier string, a default text and a second text; the last argument differs per
            // entry, here a tooling page reference rather than a description.
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_302870520_1292232450_1_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "ae9a9790-ebcc-9db3-c2bc-a2fdbfa2b4ad", "Mapping 2", "Tooling Page #66.2")
,         /*1*/new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// First of six View-style AnalogInput_X entries that differ only in their trailing number,
        /// the MenuItemsList type they name, the resource key suffix, the identifier string and the
        /// default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_1_Attrs()
        {
            // Each AnalogInput_X method must name its own MenuItemsList type, so copying one of
            // them to add another input also needs a matching nested list type.
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_1_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "41082732-8564-27e6-05dc-eccda5a59e94", "Analog input 1", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Same layout as the entry above, with its own MenuItemsList type and the default text
        /// "Analog input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_2_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "41082732-8564-27e6-05dc-edcda5a59e94", "Analog input 2", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Same layout, with its own list type and the default text "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_3_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "41082732-8564-27e6-05dc-eecda5a59e94", "Analog input 3", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Same layout, with its own list type and the default text "Analog input 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_4_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "41082732-8564-27e6-05dc-efcda5a59e94", "Analog input 4", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Same layout, with its own list type and the default text "Analog input 5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_5_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "41082732-8564-27e6-05dc-f0cda5a59e94", "Analog input 5", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Same layout, with its own list type and the default text "Analog input 6", the last of
        /// the AnalogInput_X entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_313717868_702931765_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_313717868_702931765_6_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "41082732-8564-27e6-05dc-f1cda5a59e94", "Analog input 6", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// View-style entry for the device check menu, with a label and a user-level check passing
        /// 1 like the analog input entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_318724104_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_318724104_149442540_1_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac1c5-099c-8aa3-917d-36704d33793c", "Device check", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Page-style entry whose label text carries a tooling page reference and whose user-level
        /// check passes 3, the same value as the mapping page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "05d2f4d6-5139-0b1f-04f0-3b3158b5f2c8", "Echo fine adjustment", "Tooling Page #68")
,         /*1*/new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Record-style entry that returns only the four fixed attributes, so no label or
        /// user-level check is attached to it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
        {
            // The closing brace directly follows the value-list attribute, which keeps the array
            // at exactly four elements.
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList))
};
            return attrs;
        }

        /// <summary>
        /// WizardPage-style counterpart of the Record entry above; it names its own MenuItemsList
        /// type and, unlike that entry, carries a label and user-level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList))
,         /*0*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
,         /*1*/new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-185e535c6130", "Measurement adjustments", "no description available")
,         /*2*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Page-style entry for the configuration backup display, the only entry in this group
        /// whose user-level check passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_331381159_1423867971_1_Attrs()
        {
            // The label's last argument is again a tooling page reference, as for the other
            // Page-style entries in this group.
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_331381159_1423867971_1_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5d44a55f-f9dc-4098-6962-949980123642", "Configuration backup display", "Tooling Page #51")
,         /*1*/new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// View-style entry for the management menu, with a label and a user-level check passing 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_332029982_244909996_1_Attrs()
        {
            // Follows the same four-plus-two layout as the analog input entries, so the label sits
            // at array position 4 and the level check at position 5.
            DataObjectDecoratorAttributeBase[] attrs = {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Management_332029982_244909996_1_MenuItemsList))
,         /*0*/new ConstantLabelAttribute("DeviceModelResources", "Management", "d8bed0bb-e3c1-90b2-2a20-396c47666783", "Management", "no description available")
,         /*1*/new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // As with every method in this group, the caller receives a fresh array built on this
            // call.
            return attrs;
        }
    }

}
