/*
 * Supplies the decorator attributes for one online menu of DatasetOnlineMenuContainer per method,
 * each returned as a newly allocated array from a parameterless private static method. Every array
 * keeps the same order: an EDD menu constraint, a menu style, Online access, a value list that
 * points at a nested MenuItemsList type, a label from the DeviceModelResources set, and a
 * user-level validity entry that pairs a number with _String_Parameters_LocalUserLevel. Most menus
 * use a constant value list. The Heartbeat and Communication menus instead use a dynamic value
 * list followed by a DependencyAttribute that names a parameter path and a GlobalDep type. The
 * methods assign no shared state and read no member other than _String_Parameters_LocalUserLevel,
 * so they impose no call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Builds the attributes for the Input menu: a MenuContainer style and a user-level value
        /// of 1. The label key is InputX while the literal text passed beside it is "Input", so
        /// searching for the shown text does not find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInput_1231377116_1187103560_1_Attrs() {
            // A new array is created on every call, so a caller that edits the returned array
            // changes only its own copy. Keep the entry order matching the other methods here when
            // adding or removing an attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputX", "c3dbb4c1-e31d-1bd9-d785-42182013f637", "Input", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the External compensation menu as a WindowContainer with user-level value 1.
        /// The label key ExternalCompensation and the text "External compensation" match word for
        /// word, unlike several other menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPageSetup_1235148895_203869216_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPageSetup_1235148895_203869216_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "90c260cf-f1f7-7d2c-0bf9-f8281e0bd705", "External compensation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes a SingleEditing menu whose label key is DeactivateSIL with text "Deactivate
        /// SIL", at user-level value 1. The method name and the label wording differ, so look up
        /// this menu by the label key rather than by the method name. SingleEditing appears in only
        /// one other method here, the Recalibration menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1235785567_383853077_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEditing),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1235785567_383853077_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "caf0d8c2-c5e5-d278-8078-523b6937574a", "Deactivate SIL", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Gap capacity difference menu as a WindowContainer. Its user-level value is
        /// 3, above the value of 1 that most menus in this file pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "89bbbf99-cb24-2ff8-1904-0ee415bcd943", "Gap capacity difference", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Heartbeat base settings menu as a WindowContainer with user-level value 2.
        /// This matches the value used by the Heartbeat menu container built below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1a2a2fcf-1f5c-31cb-0544-423c36414db9", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Heartbeat menu as a MenuContainer with user-level value 2. It is one of
        /// only two methods in this file that swaps the constant value list for a dynamic one plus
        /// a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
            // The dynamic value list takes the items-list type and two bool arrays of two entries
            // each, all false here. The DependencyAttribute then ties the GlobalDep type to the
            // single path "Parameters.STD_SWOptionActiveOverview_1". The Communication menu passes
            // the same shapes with true in each second slot, so comparing the two shows which flag
            // differs.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[] {
                            false,
                            false}, new bool[] {
                            false,
                            false}),
                    new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "e404f8da-c9d5-db23-3b34-413c2f5f3a5d", "Heartbeat", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Additional settings menu as a WindowContainer with user-level value 1. Its
        /// label key AdditionalSettings is generic, so the items-list type name is what tells this
        /// page apart from other settings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "6b720c27-2418-2cc6-000f-1ce141102fd5", "Additional settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Pulse-Frequency-Switch output menu as a MenuContainer with user-level
        /// value 1. The label key PulseFrequencySwitchOutput spells out what the method name
        /// abbreviates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "a4829d74-bebe-47e2-121d-e3632d50252c", "Pulse-Frequency-Switch output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Configuration backup display menu as a WindowContainer with user-level
        /// value 2. It is the only label in this file whose last argument is not "no description
        /// available"; it carries "Tooling Page #51" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "24868aa0-71b1-da31-aba5-87b581566366", "Configuration backup display", "Tooling Page #51"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Totalizer menu as a WindowContainer with user-level value 1. The label key
        /// TotalizerX carries a trailing X that the text "Totalizer" lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbcce1bd-fc1a-fbbb-9eac-b7b699251c32", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Signal Processing Coefficient menu as a MenuContainer. Its user-level
        /// value is 4, the largest number passed in this file. Only the Settings and Meter body
        /// coefficient menus share that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronic_1311273767_96644608_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronic_1311273767_96644608_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "aae5b0bf-7759-40ef-0417-0b0e0a26e94d", "Signal Processing Coefficient", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Recalibration menu with the SingleEditing style and user-level value 3. It
        /// is the second of the two SingleEditing menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage6_1315432370_1632503116_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEditing),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage6_1315432370_1632503116_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c30a-cf88-a98f-b599a580143d", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Medium selection menu as a MenuContainer with user-level value 1, using a
        /// constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumSelectionSelection_1321776728_1121424190_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionSelection_1321776728_1121424190_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "456d511d-144a-3cf8-08f7-1619feb9b4d1", "Medium selection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Output values menu as a MenuContainer with user-level value 1. The label
        /// key is the singular OutputValue while the text is plural.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "1d2cafc7-c9e9-d9b7-e9d5-fafdde888ba6", "Output values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Communication menu as a MenuContainer with user-level value 1. Like the
        /// Heartbeat menu, it pairs a dynamic value list with a dependency instead of a constant
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
            // Both bool arrays here hold false then true, where the Heartbeat menu holds only
            // false. The DependencyAttribute names the single path
            // "Parameters.CurrentInput_ActInstance" for the GlobalDep type. Keep the paired arrays
            // the same length as each other when editing them.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList), new bool[] {
                            false,
                            true}, new bool[] {
                            false,
                            true}),
                    new DependencyAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.CurrentInput_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Communication", "b7c3d0d0-051b-11c4-a496-a3a3ae9a96a9", "Communication", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes a menu labelled only "Settings" as a WindowContainer with user-level value 4.
        /// The bare key Settings makes the items-list type the reliable way to identify which page
        /// this is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings", "c2d1ddd3-0503-0bc0-d7c2-b6423d151740", "Settings", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Describes the Meter body coefficient menu as a MenuContainer with user-level value 4.
        /// Its label key MeterBodyCoefficientX ends in X, as InputX and TotalizerX do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeterBodyData_1371957366_138479464_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyData_1371957366_138479464_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "2b574028-708c-6191-a493-c77bb1918a74", "Meter body coefficient", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
    }
}
