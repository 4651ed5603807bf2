/*
 * Builds, for a set of online menu pages, the fixed list of decorator attributes that describe
 * each page. Each page gets a menu constraint, a display style, an access mode, the type holding
 * the page's items, a label and a user-level validity rule. Every method here is private and
 * static, takes no input and returns a new six-element array filled in the same slot order. Code
 * that reads these arrays by position therefore finds the same kind of attribute at each index on
 * every page. The pages differ only in style, item-list type, label strings and the first
 * user-level argument, and all of them pass the shared _String_Parameters_LocalUserLevel member as
 * the second.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// The slot order is shared by all the methods below: 0 constraint, 1 style, 2 access, 3
        /// item-list type, 4 label, 5 user-level validity. Reordering one method would break that
        /// match with its siblings. Each call allocates a new array and new attribute objects, so a
        /// caller can change the returned array without affecting later calls. This page uses Group
        /// style and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_330662_330592_1_Attrs() {
            // The size 6 equals the highest index written plus one. Adding a seventh attribute
            // means raising this number too, otherwise the extra write throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The menu's items are given as a type, not as objects. typeof names the item-list
            // class whose name repeats this method's page identifier, so renaming either side must
            // be done on both.
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_MeasurementModePage_330662_330592_1_MenuItemsList));
            // Of the five string arguments, the first is "DeviceModelResources" on every page, the
            // second is a key, the third a GUID-formatted string and the last two readable text.
            // Here the last is "no description available", which most pages in this set also use.
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "20f5f6e3-a7f0-d6e4-c3e9-d0cac594b0b0", "Measurement mode", "no description available");
            // The first argument varies between pages, taking the values 1, 2, 3, 4 and 5 in this
            // set. The second is the same _String_Parameters_LocalUserLevel member everywhere, so
            // only the number sets pages apart in this slot.
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Same six-slot layout as the measurement-mode page, but with user-level argument 5. It
        /// shares that value with the SensSettingsPageP82 and AmpProperties pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_330663_330591_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_CalfCompensations_330663_330591_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "1f2616e4-daf6-bdea-d9ef-c4a49a52afdd", "Calf compensations", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Group page with user-level argument 5. Its label key "Settings" does not repeat the
        /// SensSettingsPageP82 identifier from the method name, so the key alone does not lead back
        /// to this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPageP82_330665_330590_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_SensSettingsPageP82_330665_330590_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b7958fd6-d3d1-e6e7-ccda-a3aa60042f72", "Settings", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Group page with user-level argument 4, the only page in this set with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TemperaturesPage_330667_330589_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_TemperaturesPage_330667_330589_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "e1bcc8e2-f0d1-e4d4-d7f1-a99c2e184168", "Temperature", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// One of two pages here, along with Online_AmpProperties, that use DisplayTable instead of
        /// Group in slot 1. Its other slots follow the common pattern, with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_330670_330587_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            // Only this slot differs from the Group pages; the access mode stays ReadWrite as on
            // every page in this set.
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_CorrectedVolFlowCalc_330670_330587_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "1002ec1c-1f12-5c65-2b16-3f4dc8a683e4", "Corrected volume flow calculation", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// This method and the calibration method below are built the same way and differ only in
        /// item-list type and label. Both use Group style and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_330437_333449_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_SensorAdjustmentPage_330437_333449_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1afe002b-55dc-dbe8-e5db-d7adcab6b1b5", "Sensor adjustment", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// The two numbers in the method name, 330675 and 333448, reappear in the item-list type
        /// name in slot 3. That shared name is how the method and its item list are paired.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_330675_333448_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_CalibrationPage_330675_333448_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c5bdcce7-bfef-d9e5-c6ae-a1362b14418e", "Calibration", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Group style, ReadWrite and user-level argument 1; none of its slots departs from the
        /// common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_330677_330584_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_ProcessParametersPage_330677_330584_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f2f1fd1e-1453-49e3-dfef-c6dacb98cae6", "Process parameters", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// First of four module pages (sensor, mainboard, I/O and display) that all use user-level
        /// argument 3. Each of them gives a "Tooling Page #" text as its last label argument
        /// instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_330696_330613_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_SensorInfoPage_330696_330613_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "e1c7d3cf-e0d0-e5cf-a6bb-993b3220686a", "Sensor module", "Tooling Page #49.1");
            _Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Sits between the module pages but, unlike them, uses user-level argument 1 and the
        /// placeholder as its last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_330697_330611_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_DeviceInfoPage_330697_330611_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3acfc9c3-d3cc-e4d1-a0b2-a1a49c7bcac9", "Device information ", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Mainboard module page, built like the sensor module page with user-level argument 3 and
        /// a "Tooling Page #" last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_330698_330610_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_MainBoardInfoPage_330698_330610_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "15b687ed-d701-cdd2-b2dc-c8a1915f9dd2", "Mainboard module", "Tooling Page #49.2");
            _Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// I/O module page, built like the other module pages with user-level argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_330699_330609_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_IOInfoPage_330699_330609_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "e4c6bb6f-404f-4142-2e4b-4d294b317582", "I/O module", "Tooling Page #49.1");
            _Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Display module page, the last of the four pages at user-level argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_330700_330608_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_DisplayInfoPage_330700_330608_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "a4d0bbf4-c9e2-bcda-d0b0-a79bad1a30a6", "Display module ", "Tooling Page #49.4");
            _Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Event logbook page, with Group style, user-level argument 1 and the placeholder as its
        /// last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_331394_331353_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_EventLogBookPage_331394_331353_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d47ad6e4-e6e0-bee2-cacf-b79e98251870", "Event logbook", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Uses user-level argument 1 but, unlike most pages at that level, carries a "Tooling Page
        /// #" text as its last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_330708_330603_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_MinMaxValuesPage_330708_330603_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ceaccfe3-cdcd-eac9-c4e1-b09d7e6d3f57", "Min/max values ", "Tooling Page #101.1");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// The second DisplayTable page in this set, and one of three pages here with user-level
        /// argument 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_330718_330622_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_AmpProperties_330718_330622_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "e2d5caeb-e6f8-d5b2-313a-4239104f56b0", "Properties", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Configuration backup display page, the only page in this set with user-level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_331427_331373_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_ConfigurationBackupDisplayPage_331427_331373_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d194899c-b8d7-978f-8214-2417b1e43462", "Configuration backup display", "Tooling Page #51");
            _Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Last page in this set: Group style, user-level argument 1, and "Tooling Page #50.1" as
        /// its last label argument. A new page needs its own method that fills the same six slots
        /// in the same order and names an item-list type matching its identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_330725_330619_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_DisplayPage1_330725_330619_1_MenuItemsList));
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "cec0b9ee-96da-753f-2e43-39435d2e61ba", "Display 1", "Tooling Page #50.1");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
    }
}
