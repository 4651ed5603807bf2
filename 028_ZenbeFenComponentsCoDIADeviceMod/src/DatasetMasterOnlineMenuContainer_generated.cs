/*
 * Builds, for each menu of a HART online device model, the array of decorator attributes that
 * describes that menu. Each array holds a menu constraint, a display style, read-and-write access,
 * the type that supplies the menu's items, a resource-based label and a user-level check against
 * _String_Parameters_LocalUserLevel. Every static method creates a new array on each call, so
 * callers share no state and may change their copy freely. Two menus use a dynamic item list with
 * a parameter dependency; all the others use a constant list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using F = global::CoDIA.Extension.Frameworks.EDDDataObjects;


    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the Input menu. It is shown as a List, can be read and written, and takes
        /// its items from the matching _MenuItemsList type. It is valid from user level 1, the
        /// level that most menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInput_1231377116_1187103560_1_Attrs() {
            // The label entry names the DeviceModelResources set and the key InputX, and also
            // carries the literal text "Input". Any change to the key must match an entry in that
            // resource set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "c3dbb4c1-e31d-1bd9-d785-42182013f637", "Input", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the External compensation page. It uses the Items style instead of List,
        /// and its constant item list comes from the matching _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPageSetup_1235148895_203869216_1_Attrs() {
            // Apart from the style, the list type and the label, this array has the same shape as
            // the others. It holds six decorators in the same order, with access fixed to
            // ReadAndWrite and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPageSetup_1235148895_203869216_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "90c260cf-f1f7-7d2c-0bf9-f8281e0bd705", "External compensation", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the menu labelled "Deactivate SIL", although the method and list type are
        /// named ResetSIL. It is one of two menus here with the Edit_Display style. The other is
        /// the Recalibration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1235785567_383853077_1_Attrs() {
            // The resource key is DeactivateSIL, so the displayed label follows that key and not
            // the ResetSIL identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1235785567_383853077_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "caf0d8c2-c5e5-d278-8078-523b6937574a", "Deactivate SIL", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the gap capacity difference page, in the Items style. It passes 3 to
        /// UserLevelValidityAttribute, while most menus in this file pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_Attrs() {
            // The Recalibration menu also passes user level 3, so these two menus share the same
            // gate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "89bbbf99-cb24-2ff8-1904-0ee415bcd943", "Gap capacity difference", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the heartbeat base settings page, in the Items style, with user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            // Uses a constant item list, unlike the Heartbeat menu below. Its items do not depend
            // on any parameter value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1a2a2fcf-1f5c-31cb-0544-423c36414db9", "Heartbeat base settings", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Heartbeat menu, shown as a List at user level 2. This is one of only
        /// two menus here whose item list is dynamic and not constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays of
            // two elements each, all false here. The DependencyAttribute links the list to
            // Parameters.STD_SWOptionActiveOverview_1 through the _GlobalDep type. Removing or
            // renaming either attribute, or the parameter path, separates the list from that
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "e404f8da-c9d5-db23-3b34-413c2f5f3a5d", "Heartbeat", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the additional settings page, in the Items style with user level 1. Its
        /// constant items come from the matching _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs() {
            // The method name says AdditionalPFSPageExpert, but the resource key and label text
            // are AdditionalSettings and "Additional settings".
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "6b720c27-2418-2cc6-000f-1ce141102fd5", "Additional settings", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the pulse-frequency-switch output menu, shown as a List at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs() {
            // The resource key PulseFrequencySwitchOutput supplies the label. The literal text
            // next to it reads "Pulse-Frequency-Switch output".
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "a4829d74-bebe-47e2-121d-e3632d50252c", "Pulse-Frequency-Switch output", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the configuration backup display page, in the Items style with user level
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs() {
            // This is the only label in the file whose last argument is not "no description
            // available". Here it is "Tooling Page #51".
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "24868aa0-71b1-da31-aba5-87b581566366", "Configuration backup display", "Tooling Page #51"),
                new F.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Totalizer page, in the Items style with user level 1. The label comes
        /// from the resource key TotalizerX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs() {
            // The array has the same six-entry layout as the other constant-list menus. Only the
            // list type and the label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbcce1bd-fc1a-fbbb-9eac-b7b699251c32", "Totalizer", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the signal processing coefficient menu, shown as a List. It passes user
        /// level 4, which is the highest value used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronic_1311273767_96644608_1_Attrs() {
            // The same level 4 appears on the Settings page and the meter body coefficient menu.
            // These three menus share that gate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronic_1311273767_96644608_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "aae5b0bf-7759-40ef-0417-0b0e0a26e94d", "Signal Processing Coefficient", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Recalibration page, named CalSeqPage6. It uses the Edit_Display style
        /// and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage6_1315432370_1632503116_1_Attrs() {
            // Like the Deactivate SIL menu, it pairs Edit_Display with ReadAndWrite access and a
            // constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage6_1315432370_1632503116_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c30a-cf88-a98f-b599a580143d", "Recalibration", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the medium selection menu, shown as a List at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumSelectionSelection_1321776728_1121424190_1_Attrs() {
            // Its items come from the matching _MenuItemsList type, and its label comes from the
            // resource key MediumSelection.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionSelection_1321776728_1121424190_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "456d511d-144a-3cf8-08f7-1619feb9b4d1", "Medium selection", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the output values menu, shown as a List at user level 1. The label comes
        /// from the resource key OutputValue, with the text "Output values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs() {
            // The array uses the constant-list layout: constraint, style, access, item list type,
            // label and user level, in that order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "1d2cafc7-c9e9-d9b7-e9d5-fafdde888ba6", "Output values", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Communication menu, the second of the two dynamic menus. It is shown
        /// as a List at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
            // Unlike Heartbeat, both bool arrays passed to DynamicEDDMenuValueListAttribute are
            // {false, true}. The dependency points to Parameters.CurrentInput_ActInstance through
            // the _GlobalDep type. Any change to that path or type changes which parameter this
            // menu's list follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true}),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentInput_ActInstance"}),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "b7c3d0d0-051b-11c4-a496-a3a3ae9a96a9", "Communication", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Settings page, named AmpSettingsPage, in the Items style with user
        /// level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs() {
            // The resource key Settings supplies the label. The key is generic, so the label text
            // does not identify this page on its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "c2d1ddd3-0503-0bc0-d7c2-b6423d151740", "Settings", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the meter body coefficient menu, shown as a List with user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeterBodyData_1371957366_138479464_1_Attrs() {
            // The label comes from the resource key MeterBodyCoefficientX. The constant item list
            // comes from the matching _MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new F.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new F.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new F.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new F.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyData_1371957366_138479464_1_MenuItemsList)),
                new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "2b574028-708c-6191-a493-c77bb1918a74", "Meter body coefficient", "no description available"),
                new F.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
    }
}
