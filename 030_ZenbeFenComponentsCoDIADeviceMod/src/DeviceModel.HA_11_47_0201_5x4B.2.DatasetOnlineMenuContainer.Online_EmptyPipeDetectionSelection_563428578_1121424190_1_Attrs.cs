/*
 * Builds, for each of eighteen online menus of DatasetOnlineMenuContainer, the array of decorator
 * attributes that describes that menu. Every method is private and static, allocates a new
 * six-element array and fills the same slots in the same order: a menu constraint number, a menu
 * style, a menu access mode, the menu-items list type holding the entries, a resource-backed
 * label, and a user-level validity rule tied to _String_Parameters_LocalUserLevel. The methods
 * share no state besides that member and need no call order. Each call returns a fresh array, so a
 * caller can change its copy without affecting any other result.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    #region Datasets for Online Session

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the empty pipe detection menu, the only menu here whose constraint is 63
        /// rather than 7. Traced through, the returned array holds, by index: 0 constraint 63, 1
        /// style 5, 2 access 0, 3 the
        /// Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList type, 4 the
        /// EmptyPipeDetection label, and 5 user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            // The length must equal the number of slots filled below. Adding a seventh attribute
            // without raising this size throws IndexOutOfRangeException, and lowering it leaves
            // null entries at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)63);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            // Passes the list type itself, not an instance of it, so the attribute only refers to
            // the entry list; its name repeats this method's prefix with _MenuItemsList appended.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // Arguments in order: resource set name, resource key, a GUID-formatted string,
            // default display text and description. The key need not match the method name; here
            // EmptyPipeDetection is both key and default text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a7bd3578-7a17-ef1b-fbf5-1203fd00f063", "Empty pipe detection", "no description available");
            // User level 1 is paired with _String_Parameters_LocalUserLevel; the other methods
            // differ only in the integer they pass here.
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Configuration menu: constraint 7, style 5, access 0, user level 1. Its label key is
        /// Configuration even though the method name says HARTConfig.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e2e2e1f6-dad7-89aa-9eb9-8521192049ab", "Configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Calibration menu with the same constraint, style, access and user level as the
        /// configuration menu. Only the list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c5ddec08-eed3-8baa-9db3-a53330173b8e", "Calibration", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Sensor adjustment page, one of the menus passing style 2 instead of 5. Apart from that,
        /// its slots follow the common pattern with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "42585b75-1a35-f31e-1d0c-1d0d0933d0c4", "Sensor adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Label key DataLogging is unrelated to the method name TrendExpert, so search by label
        /// key, not by method name, when tracking down this menu's text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c2d9f706-d8d1-89a1-97be-a8332c1710a5", "Data logging", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// System units menu with the common values: constraint 7, style 5, access 0, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cff5f818-f1ce-7da6-9ac8-bc42321a3d82", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Sensor properties page, style 2. It is the only menu here that passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "24a8b4dd-cccd-c4a4-cff2-d9c9a478a5d7", "Properties", "no description available");
            // Level 2 is the only use of this value in this file; levels 1, 3 and 4 appear
            // elsewhere.
            attributes[5] = new UserLevelValidityAttribute((Int32)2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// System values page, style 2. It passes user level 4, the highest value used in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_628352269_963290929_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "fe17263d-3f19-a3a6-9aed-dfd3d6becef0", "System values", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Device reset page, style 2, user level 1; the label key is DeviceReset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "90abb5ce-d260-2635-337a-486f695b5964", "Device reset", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// First of two pulse-frequency-switch page variants. The _1 and _2 methods differ only in
        /// the menu-items list type, so changing the label, style or user level in one means
        /// changing the other to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            // Unlike most labels here, this one carries its own description text in place of "no
            // description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "6d87f935-2f47-ba53-265b-50540fd91e2d", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Second pulse-frequency-switch variant. It shares label key, GUID-formatted string and
        /// description with the _1 method, and points at the _2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "6d87f935-2f47-ba53-265b-50540fd91e2d", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Logbook menu, style 5, user level 3.
        /// Online_CalibrationHistoryPage_702886861_690891200_1_Attrs also uses the key Logbook and
        /// level 3, but passes a different GUID-formatted string and style 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b8afb0d2-a9f8-b1e7-d2e0-e8d197184164", "Logbook", "no description available");
            // Level 3 is shared only with the other Logbook method, so both should change together
            // if they are meant to stay aligned.
            attributes[5] = new UserLevelValidityAttribute((Int32)3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Management page, style 2, user level 1. Its description argument is the literal passed
        /// below rather than the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "a6b4e4cd-ef06-b8ca-92bc-9cab97153270", "Management", "Tooling Page #52");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Diagnostic list menu, style 5, user level 1; the label key DiagnosticsList differs in
        /// spelling from the default text "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2d180b20-1a3d-0ff1-d3c1-d6cbd0b9a7e4", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// First of three totalizer page variants. The _1, _2 and _3 methods pass identical
        /// constraint, style, access, label and user level values, and differ only in the
        /// menu-items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // Resource key TotalizerX maps to default text "Totalizer"; all three variants use the
            // same key and GUID-formatted string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f477-9ec2-b2b5b3b09f12", "Totalizer", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Second totalizer variant, pointing at the _2 list type; any change to the shared slots
        /// should be repeated in _1 and _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f477-9ec2-b2b5b3b09f12", "Totalizer", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Third totalizer variant, pointing at the _3 list type; otherwise identical to the other
        /// two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4d4a4858-3247-f477-9ec2-b2b5b3b09f12", "Totalizer", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Logbook page with style 2 and user level 3. It shares the Logbook key with
        /// Online_CalibrationHistory_690891200_588563044_1_Attrs but passes its own GUID-formatted
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute((int)7);
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "24b5b0d6-aeca-97a8-9bdd-c5c2bfa9ddfd", "Logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute((Int32)3, _String_Parameters_LocalUserLevel);
            // Returns the filled array directly. Because a new array is built on every call,
            // repeated calls give equal but separate arrays.
            return attributes;
        }
    }
	#endregion
}
