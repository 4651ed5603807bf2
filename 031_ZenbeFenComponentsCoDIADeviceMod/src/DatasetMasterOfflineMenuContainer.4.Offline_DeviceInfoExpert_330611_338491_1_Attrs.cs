/*
 * Builds the decorator attribute sets for a group of read-only menus in the offline HART device
 * model. Each private static method allocates and returns a new six-element
 * DataObjectDecoratorAttributeBase array. The elements are always in the same order: menu
 * constraint, menu style, read access, the Type that lists the menu's items, a label, and a
 * user-level validity rule. The methods differ only in the style, the item-list type, the label
 * strings and the first user-level number. Each call creates fresh attribute instances, so one
 * returned array can be held or altered without touching another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the Offline_DeviceInfoExpert_330611_338491_1 menu: Operation style, read
        /// access, user level 1. The label key DeviceInformationX and the text "Device information
        /// " are also passed by Offline_DeviceInfoPage_330697_330611_1_Attrs, with a different GUID
        /// string. The two label calls therefore match only in key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_330611_338491_1_Attrs()
        {
            // The declared size 6 must equal the number of initializers. Adding or removing an
            // attribute without changing the size is a compile error, not a runtime one.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_DeviceInfoExpert_330611_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                        "1aec3e0a-34d4-f0db-d1ec-dba99bab8dbd", "Device information ",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_EventHandling_330617_333415_1. The label key passed is
        /// DiagnosticHandling, not the method name's wording. The label depends only on the strings
        /// given here, so renaming the method leaves the label unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_330617_333415_1_Attrs()
        {
            // The value-list attribute takes a Type, not a built item list, so this method creates
            // no menu items itself. Because typeof is checked at compile time, renaming
            // Offline_EventHandling_330617_333415_1_MenuItemsList without updating this line stops
            // the build.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_EventHandling_330617_333415_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling",
                        "023bd0bc-e1f1-f0e3-cfc7-7479ac8a8e02", "Diagnostic handling",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// This is one of six methods here that pass 3 instead of 1 as the first
        /// UserLevelValidityAttribute argument. The others are ModuleMainboard, ModuleIO,
        /// ModuleDisplay, SensorInfoPage and MainBoardInfoPage. The remaining twelve pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_330613_338491_1_Attrs()
        {
            // The text "Sensor module" also appears in
            // Offline_SensorInfoPage_330696_330613_1_Attrs, but that method uses the key
            // SensorModule where this one uses ModuleSensor. Editing one key leaves the other call
            // as it is.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_330613_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor",
                        "dbc0dbcb-dfdb-e6d5-add3-a3213c25537e", "Sensor module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_Management_330620_333415_1: Operation style, read access, user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_330620_333415_1_Attrs()
        {
            // Here the label key and the readable text are the same word, Management. The GUID
            // string and the closing "no description available" follow the same five-argument
            // pattern as every other label in this class part.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_330620_333415_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Management",
                        "cdddcbcc-e0e6-b63b-3a65-2a22544b419a", "Management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_CalculatedValues_330587_333417_1, with user level 1 and Operation
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_330587_333417_1_Attrs()
        {
            // UserLevelValidityAttribute pairs the literal number with
            // _String_Parameters_LocalUserLevel. That member is referenced from a static method,
            // so it has to be static or const on this class. Every method here passes the same
            // member and varies only the number.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_CalculatedValues_330587_333417_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues",
                        "1a074899-ccdb-d3e9-e8f7-e0a78c8576da", "Calculated values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_ModuleMainboard_330610_338491_1, at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_330610_338491_1_Attrs()
        {
            // Offline_MainBoardInfoPage_330698_330610_1_Attrs passes the same key ModuleMainboard
            // and text "Mainboard module". It differs in its GUID string, its description and its
            // DataExchange style. Both methods use user level 3.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ModuleMainboard_330610_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard",
                        "02b5afc9-d9f0-eace-c6f6-c18e989b89dc", "Mainboard module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_SensorAdjustment_333449_333417_1, with Operation style and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_333449_333417_1_Attrs()
        {
            // Offline_SensorAdjustmentPage_330437_333449_1_Attrs reuses the key SensorAdjustment
            // and the text "Sensor adjustment". It differs here in its GUID string and its
            // AdMenuStyleDataExchange style. A change to one label's strings is not carried over
            // to the other.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SensorAdjustment_333449_333417_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment",
                        "10ef39ae-e1fa-f6e4-dee0-d1bca1a499d5", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_ModuleIO_330609_338491_1, at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleIO_330609_338491_1_Attrs()
        {
            // The label key is IOModule, which reverses the word order used by the method name and
            // by the other module keys such as ModuleSensor and ModuleDisplay. A lookup by name
            // pattern would therefore miss it.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleIO_330609_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule",
                        "e1beb550-3a4c-473c-4062-583652416395", "I/O module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_ModuleDisplay_330608_338491_1, with Operation style, read access
        /// and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_330608_338491_1_Attrs()
        {
            // The item-list type Offline_ModuleDisplay_330608_338491_1_MenuItemsList fixes the
            // menu's contents. This method only attaches presentation, access and visibility data
            // around it.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_330608_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay",
                        "b9bcced9-e3ea-b4ea-d9d4-9886b02d2590", "Display module ", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_MinMaxValues_330603_338491_1, with user level 1. The label key is
        /// passed as MinMaxValuesX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_330603_338491_1_Attrs()
        {
            // The access value is AdMenuAccessRead, as it is in every method of this class part.
            // No menu here is declared with any other access.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_330603_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX",
                        "e8cdafbe-f4d4-e3d3-afc9-a479362f2b73", "Min/max values ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_Simulation_330187_338491_1, with Operation style and user level
        /// 1. The label key is SimulationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_330187_338491_1_Attrs()
        {
            // Apart from the item-list type and the label strings, this array is identical to the
            // one in Offline_MinMaxValues_330603_338491_1_Attrs.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_330187_338491_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX",
                        "dde9cbd4-dee7-b093-3f65-32245c505d9e", "Simulation ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Offline_SystemUnitsPage_330732_330624_1 is the first method in this part to use
        /// AdMenuStyleDataExchange instead of AdMenuStyleOperation. Six methods use DataExchange,
        /// and all six have Page in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_330732_330624_1_Attrs()
        {
            // Only the second element differs from the Operation-style methods. The constraint,
            // access, label pattern and user-level rule keep the same positions in the array.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleDataExchange),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SystemUnitsPage_330732_330624_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits",
                        "a8bdc2d3-ee01-c4d6-c305-c19ab333295c", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_CorrectedVolFlowCalc_330670_330587_1. It keeps Operation style
        /// even though it sits among the Page methods. The label key is CorrectedVolumeFlowCalc,
        /// which spells out Volume where the method name shortens it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_330670_330587_1_Attrs()
        {
            // The readable text "Corrected volume flow calculation" is the longest label text in
            // this part.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleOperation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_CorrectedVolFlowCalc_330670_330587_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc",
                        "f3200300-0325-21fd-528a-26ec3446b9ed", "Corrected volume flow calculation",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// This is the DataExchange counterpart of the SensorAdjustment label. It has the same key
        /// and text as Offline_SensorAdjustment_333449_333417_1_Attrs, with a different GUID
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_330437_333449_1_Attrs()
        {
            // The item-list type is Offline_SensorAdjustmentPage_330437_333449_1_MenuItemsList.
            // This is a different type from the one used by the Operation-style SensorAdjustment
            // method, so the two menus are not tied to the same item list.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleDataExchange),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SensorAdjustmentPage_330437_333449_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment",
                        "22f00dfc-1634-57c8-d10e-e0b2cca6bbfd", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_ProcessParametersPage_330677_330584_1, with DataExchange style
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_330677_330584_1_Attrs()
        {
            // The label key ProcessParameters matches the readable text "Process parameters" apart
            // from spacing and case.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleDataExchange),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ProcessParametersPage_330677_330584_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters",
                        "3b22e5ef-1427-163f-3f09-dac6bbd3bcdf", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_SensorInfoPage_330696_330613_1, with DataExchange style and user
        /// level 3. Its last label argument is "Tooling Page #49.1" rather than "no description
        /// available". Only this method and Offline_MainBoardInfoPage_330698_330610_1_Attrs pass a
        /// description other than that default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_330696_330613_1_Attrs()
        {
            // The key SensorModule differs from the ModuleSensor key used for the same text
            // "Sensor module" elsewhere in this part.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleDataExchange),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_330696_330613_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorModule",
                        "d8a5d4c5-e9d8-e2bc-dbf4-a1928e342367", "Sensor module", "Tooling Page #49.1"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_DeviceInfoPage_330697_330611_1, with DataExchange style and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_330697_330611_1_Attrs()
        {
            // This shares the key DeviceInformationX and the text "Device information " with the
            // DeviceInfoExpert method, but passes its own GUID string.
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleDataExchange),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_330697_330611_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                        "3b052dcd-dfcc-d5b8-daf6-9b89969d8dc2", "Device information ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Attributes for Offline_MainBoardInfoPage_330698_330610_1, with DataExchange style and
        /// user level 3. It is the last of the six level-3 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_330698_330610_1_Attrs()
        {
            // The description argument "Tooling Page #49.2" sits in the same fifth position as
            // "Tooling Page #49.1" in the SensorInfoPage method. Both replace the default "no
            // description available".
            return new DataObjectDecoratorAttributeBase[6]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdMenuStyleDataExchange),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AdMenuAccessRead),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_MainBoardInfoPage_330698_330610_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard",
                        "0e0e08b4-9df6-d9ec-c3f7-adb3bd9a82a6", "Mainboard module", "Tooling Page #49.2"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
