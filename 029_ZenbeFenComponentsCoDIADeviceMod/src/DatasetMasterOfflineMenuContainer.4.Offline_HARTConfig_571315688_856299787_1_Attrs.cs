/*
 * Builds the decorator attributes for eighteen offline menu entries of
 * DatasetMasterOfflineMenuContainer. Each private static method allocates a new six-slot
 * DataObjectDecoratorAttributeBase array and fills it in the same fixed slot order: menu
 * constraint marker, menu style, menu access, menu item list type, label, and user-level validity.
 * The methods share no mutable state. Their only common input is the
 * _String_Parameters_LocalUserLevel reference that each passes to its validity attribute, so they
 * can be called in any order and any number of times. Entries differ only in style, item list
 * type, label strings and the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Infrastructure.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModelLinkRefTypes.ResourceSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModelLinkRefTypes.ResourceComposition;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModelLinkRefTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Formatting;
    using global::CoDIA.Extension.Frameworks.DataObjects.SoapDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CustomHandlers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CustomHandlers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SoapDataObjects;
    #region DataSetDBClasses

    /// <summary>
    /// Specifies DD-Ressource class DatasetMasterOfflineMenuContainer
    ///
    /// Details:
    ///  ClassName:        DatasetMasterOfflineMenuContainer
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Returns the attribute set for the menu labelled "Configuration". Because it is private
        /// static, only code inside this partial class can reach it, and it needs no instance of
        /// the class. The array it returns is the template that every other method in this file
        /// follows slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs() {
			// The length 6 must match the six assignments below. Adding a seventh attribute
			// without raising this size throws IndexOutOfRangeException, and raising the size
			// without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 takes a parameterless EDDMenuConstraintAttribute in every method here. The
			// menu-specific values live only in the later slots.
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Configuration uses MethodColorEmphasized. Calibration, TrendExpert, SystemUnits,
			// CalibrationHistory, DiagnosticListExpert, CurrentOutXExpert and
			// SensorAdjustmentExpert use it too. Every other method uses MethodEmphasized.
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			// Every method in this file passes FullAccess, so access never varies between these
			// menus.
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			// The menu's items are given as a Type, not as an instance. The type name repeats the
			// method's name stem with MenuItemsList in place of Attrs, and renaming either side
			// without the other breaks that pairing.
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList));
			// The arguments are, in order: the resource set name ("DeviceModelResources" in every
			// method), a resource key, an identifier string, an English text and a description.
			// When the description is unknown, the literal "no description available" is passed
			// rather than an empty string.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f7f3-9da7-9cd7-9b907a1a0967", "Configuration", "no description available");
			// Configuration carries level 1. Across the file, SensPropertiesPage uses 2, both
			// Logbook menus use 3, SystemValuesExpertPage uses 4, and all the others use 1. The
			// second argument is always the same _String_Parameters_LocalUserLevel reference.
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is built on each call, so a caller that changes an element of the
			// returned array does not affect the arrays returned by later calls.
			return returnValue;
		}

        /// <summary>
        /// Returns the "Calibration" menu attributes. They match Configuration except for the item
        /// list type and the label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0305-b1a3-9ed7-9a8a9a2c205e", "Calibration", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the attributes of the "Sensor adjustment" expert page, which uses
        /// MethodEmphasized. Its label text matches SensorAdjustmentExpert's, but its identifier
        /// string and style differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			// MethodEmphasized here, while SensorAdjustmentExpert, which also shows "Sensor
			// adjustment", uses MethodColorEmphasized.
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-7172-dc05-074b-1ae21206f87a", "Sensor adjustment", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the attributes of the menu shown as "Data logging". Its method name says
        /// TrendExpert, but the label key is DataLogging, so anything that looks the entry up by
        /// label must use that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "8001d5d7-0e03-9ba1-9cce-94959d2c1c5e", "Data logging", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the "System units" menu attributes. It follows the Configuration template with
        /// level 1 and MethodColorEmphasized.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f15-b49e-90d3-979fb13b2261", "System units", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the "Properties" page attributes. It is the only entry in this file that passes
        /// 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "163337a6-cada-8f9d-d7d1-ccc9cec294bf", "Properties", "no description available");
			// Level 2 here, compared with level 1 for most of the entries.
			returnValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the "System values" expert page attributes. It is the only entry here with level
        /// 4, the highest number passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "3f4c1215-3c3a-02e8-b6d3-97c4d4ccc606", "System values", "no description available");
			// Level 4, the largest value given to UserLevelValidityAttribute in these methods.
			returnValue[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the first of two Pulse-Frequency-Switch output pages. This is one of the few
        /// entries with a real description text instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
			// The key, identifier, text and description here are identical to those in the _2
			// method below. The two entries can only be told apart by their item list types.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454dfe21", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the second Pulse-Frequency-Switch output page. Every argument matches the _1
        /// method except the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			// The _2 item list type is the only difference from
			// Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs.
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454dfe21", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the first of two "Logbook" entries. It shares the label key and text with
        /// CalibrationHistoryPage, but it has its own identifier string and uses
        /// MethodColorEmphasized rather than MethodEmphasized.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b1bfcbad-c6cf-6cc8-c415-cfb7ddca875f", "Logbook", "no description available");
			// Both Logbook entries pass level 3, and no other method in this file does.
			returnValue[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the "Management" page attributes. Its description argument holds "Tooling Page
        /// #52" rather than the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "a2cbb9b2-faca-b2d5-cbf7-8f9391a4875c", "Management", "Tooling Page #52");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the "Diagnostic list" menu attributes, using the label key DiagnosticsList with
        /// MethodColorEmphasized and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "18404016-211d-dc0d-221f-d098cbc4c001", "Diagnostic list", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the first of three Totalizer setup pages. The three share the key TotalizerX,
        /// one identifier string, the text "Totalizer" and the description "Page for Totalizer
        /// setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			// This label is repeated unchanged in the _2 and _3 methods, so a label edit has to be
			// made in all three to keep them consistent.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea3f7", "Totalizer", "Page for Totalizer setup menu");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the second Totalizer setup page, which differs from the first only in its _2
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea3f7", "Totalizer", "Page for Totalizer setup menu");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the third Totalizer setup page, which differs from the other two only in its _3
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea3f7", "Totalizer", "Page for Totalizer setup menu");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the second "Logbook" entry. It uses MethodEmphasized and level 3 and has an
        /// identifier string distinct from CalibrationHistory's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
			// Same key and text as the CalibrationHistory label, but a different identifier, so
			// the two Logbook entries stay distinct by identifier.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6d3-719a-aad5-98b4babbaff0", "Logbook", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the attributes for the menu shown as "Current output 1". The label key is
        /// CurrentOutputXY_1, while the method name uses CurrentOutX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
			// The text "Current output 1" comes from this constant. Nothing in this method derives
			// the number from an argument or index.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-4511-c037-e90c-ddc9cda199ab", "Current output 1", "no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}

        /// <summary>
        /// Returns the "Sensor adjustment" menu attributes for the expert variant. It uses
        /// MethodColorEmphasized and level 1, unlike the page-style entry with the same text that
        /// uses MethodEmphasized.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodColorEmphasized);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FullAccess);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
			// The key and text match SensorAdjustmentExpertPage, but this identifier string is
			// separate, so the two entries do not share a label identity.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "613929f4-3343-1218-0f46-0ad845c1bb15", "Sensor adjustment", "no description available");
			// Level 1 with the shared _String_Parameters_LocalUserLevel reference, the same as
			// most entries in this file.
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}
	}
	#endregion
}
