/*
 * Supplies the decorator attributes for a set of offline device-model menus. Each private static
 * method builds a new array and returns it, always in one fixed order: a menu constraint marker, a
 * menu style, UserDefined access, the menu-item list type, and for two menus a dependency on named
 * parameters. Then come a resource label and, last, a user-level validity tied to the parameter
 * path held in the shared _String_Parameters_LocalUserLevel field. That field is the only state
 * the methods share, so they can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.CommonDataObjects.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.OperationalDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {
        
        /// <summary>
        /// Calibration menu: a classic-style menu whose items come from a fixed list type, valid
        /// from user level 1. A new array is built on every call, so a caller that changes the
        /// result does not affect later callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs() {
            // The array size must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null slot at the end.
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            // A constant value list means the nested MenuItemsList type alone defines the items.
            // Nothing here switches them on or off at run time, unlike the dynamic lists used by
            // the Heartbeat and carrier-temperature menus.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            // Arguments in order are the resource table name, the resource key, an identifier
            // string, the label text and the description text. Here key and text are both
            // "Calibration".
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "1d1b2bc5-aad0-b3c5-a79d-fcd5cac878a5", "Calibration", "no description available");
            // The first argument is the level number for this menu (1 here). The second is the
            // LocalUserLevel parameter path shared by all these menus, so changing that field
            // moves the check for every menu at once.
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// The method name says plant formula values, but the label uses resource key
        /// "CalculatedValues" with text "Calculated values". Find this menu by its resource key,
        /// not by the method name. Valid from level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "3c103f00-2626-1d0d-0bea-58a9d0d8b7ec", "Calculated values", "no description available");
            retArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// The Heartbeat menu needs seven slots because it has both a dynamic item list and a
        /// dependency. The label and user-level entries therefore sit at indexes 5 and 6 instead of
        /// 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_129948740_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[7];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            // Two flag arrays of three entries each go with the item list type. In this call both
            // arrays hold true, true, false. The entries are positional, so reordering or
            // inserting one shifts the meaning of the ones after it.
            retArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // The GlobalDep type is registered against two parameter paths given as plain strings.
            // A renamed parameter is not caught at compile time, and the dependency then points at
            // a path that no longer matches.
            retArray[4] = new DependencyAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1");
            retArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "0826cbb2-b5b9-bf70-cda4-f9d8e9ca7b92", "Heartbeat", "no description available");
            // Valid from level 2, unlike the Heartbeat base settings menu further down, which is
            // valid from level 3.
            retArray[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// An action-style menu for the Modbus configuration with a fixed item list, valid from
        /// level 4. Compare it with the classic-style Modbus "Configuration" menu further down,
        /// which has its own list type and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "f211304f-2a6e-7330-dbf9-17100cfe8693", "Modbus configuration", "no description available");
            retArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Settings menu: action style, fixed item list, label key and text both "Settings", valid
        /// from level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b4b0b0bc-bffb-d2ca-d1d3-f7a4a29c2a35", "Settings", "no description available");
            retArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Mapped slots menu: classic style, fixed item list, valid from level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappedSlotsPage_145722134_976520986_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappedSlotsPage_145722134_976520986_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MappedSlots", "25272fb4-a5cc-bbca-b69d-01dccdba789c", "Mapped slots", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Mainboard module menu, valid from level 3. The label key "ModuleMainboard" differs in
        /// word order from the text "Mainboard module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // This is the only label here whose description is something other than "no
            // description available".
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fe150437-113e-0fea-fdb1-ebc4c8d3bdbd", "Mainboard module", "Tooling Page #49.2");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Totalizer menu: action style, valid from level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibility_151758149_107442611_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersCompatibility_151758149_107442611_1_MenuItemsList));
            // The resource key is "TotalizerX" while the label text is "Totalizer". Editing one
            // does not change the other.
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "414a6e5f-7956-3400-e2e7-d0a79a9c8dc8", "Totalizer", "no description available");
            retArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Action-style menu valid from level 1. Its name speaks of empty pipe detection, but the
        /// label resources that follow describe partially filled pipe detection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            // Key and text both say partially filled pipe, so a search for "EmptyPipe" among the
            // resources will not find this label.
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ad88a074-a27e-8b4a-f8fa-2f1831322b2c", "Partially filled pipe detection", "no description available");
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Concentration damping menu: classic style, fixed item list, valid from level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_156416942_1336200079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_156416942_1336200079_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "c8a24e2e-3540-0f12-f8fa-3cc4fe310649", "Concentration damping", "no description available");
            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Classic-style "Configuration" menu, valid from level 2. This is separate from the
        /// action-style Modbus configuration menu above, which is valid from level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22182c3e-f93e-2c91-98b2-c2d5d8c2b49f", "Configuration", "no description available");
            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// The second menu with a dynamic item list and a dependency, so it also uses seven slots,
        /// with label and user level at indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[7];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            // Each flag array has one entry, false, so the length differs from the Heartbeat
            // menu's three. Within one call both arrays have equal length.
            retArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Only one parameter path is watched here, again as a string that must match the
            // parameter's path exactly.
            retArray[4] = new DependencyAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), "Parameters.C4W_MeasCarrTubeTemp_1");
            retArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "ab2a1621-3219-0901-07f6-661c3a533c3a", "Carrier pipe temperature", "no description available");
            // Valid from level 1.
            retArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Display and operation menu: classic style, fixed item list, valid from level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            // The label text contains a slash, "Display/operation", while the key
            // "DisplayOperation" has none.
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "5d535c14-42fb-2bf1-13e0-4c0c183377cb", "Display/operation", "no description available");
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// The method name says special formulas, but the label uses key and text "Predefined".
        /// Classic style, valid from level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ClassicMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "0e0ec2b9-b9a1-bdc8-b3d3-01cadbbc8ea8", "Predefined", "no description available");
            retArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Sensor adjustment menu: action style, fixed item list, valid from level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f4193340-fe39-1e09-1134-efcfdfdec0a0", "Sensor adjustment", "no description available");
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Heartbeat base settings use a constant item list with no dependency, unlike the
        /// Heartbeat menu above. Valid from level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1b1f-37b2-ed05-30e3053f1835", "Heartbeat base settings", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }
        /// <summary>
        /// Corrected volume flow calculation menu: action style, fixed item list, valid from level
        /// 1. Like the others, it returns six attributes with the user-level check last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "a3a9b88d-2c2a-03f3-0201-170e181e0452", "Corrected volume flow calculation", "no description available");
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }
    }
}
