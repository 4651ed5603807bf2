/*
 * Builds, for each of a set of offline device menus, the array of decorator attributes that
 * describes it: a menu-constraint marker, a menu style, read-only access, the type that lists the
 * menu's items, a resource-backed label and a user-level validity check. Each private static
 * method allocates and returns a new array on every call, so callers never share one instance. The
 * only state they read is the static _String_Parameters_LocalUserLevel, which every method passes
 * to its validity attribute. Two pulse/frequency/switch output menus differ by using a dynamic
 * item list tied to a fieldbus parameter, and the bandwidth menu adds a not-printable marker.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    using System.ComponentModel;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Connectors;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LatentObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {

        /// <summary>
        /// Returns six attributes for the Modbus configuration page, in a fixed order: constraint
        /// marker first, then style, access, item list, label, and the user-level validity last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs() {
            // The array length has to equal the number of slots filled below. A seventh assignment
            // without resizing throws IndexOutOfRangeException, and a larger size left unfilled
            // leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            // Flat is one of the two styles used in this file; the other is StaticList. Each
            // method picks one.
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            // Every menu built in this file is marked ReadOnly, whatever its style or item list.
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Passes a type, not an instance, so the item list for this menu is defined by the
            // matching _MenuItemsList type rather than built here.
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList));
            // The label pairs the resource key "Configuration" from DeviceModelResources with the
            // plain text "Configuration". In other methods key and text differ, such as
            // "OperationX" and "Operation", so one cannot be derived from the other.
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "01400c34-26c1-dbf5-c2d5-dac2b49dd1a5", "Configuration", "no description available");
            // Level value 1 is the one most menus here use; it is checked against the shared
            // _String_Parameters_LocalUserLevel.
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Display operation page: same six-slot layout and Flat style as the configuration page,
        /// labelled with key "OperationX" and text "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "26294412-2315-e3c2-d7a2-aac482d0fee2", "Operation", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Sensor adjustment menu: six slots, with the StaticList style instead of Flat; the rest
        /// matches the layout above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0842112f-1839-5477-efcf-e1dec09ea4a6", "Sensor adjustment", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Attributes for the third output-values expert page, which carries the label key
        /// "OutputX_2" and the text "Output 2" even though the method name ends in 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4b702554-2228-3105-a7b1-a78d95b3e2bb", "Output 2", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Communication setup menu: six slots, Flat style, level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "08272e27-123b-46d7-d0b7-addac4e201a7", "Communication", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Bandwidth menu, the only one here with seven slots. NotPrintableAttribute sits at index
        /// 1 and pushes style, access, item list, label and validity each one place later than in
        /// the six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            // Extra marker, present only in this method.
            returnAttributes[1] = new NotPrintableAttribute();
            returnAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "14ce9db1-b0c1-10da-f4e7-d1e1b6a3e0a3", "Bandwidths", "no description available");
            // Uses level value 4, the highest value passed to UserLevelValidityAttribute in this
            // file; every other menu uses 1 or 2.
            returnAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Third simulation page. Its last label argument is "Tooling Page #103.1" instead of the
        /// "no description available" text the other menus pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f41c04b9-b8f4-dcf9-04df-a4b799a1d1b6", "Simulation 3", "Tooling Page #103.1");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Device information expert menu: six slots, StaticList style, level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f42a1731-0840-1c76-5228-edd4a592aea8", "Device information", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Event handling page, labelled with key "DiagnosticHandling" and text "Diagnostic
        /// handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0bfe081f-142f-4066-4926-c7c5b7dacbae", "Diagnostic handling", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Test points menu: StaticList style and level value 2, the same value the three batch
        /// profile menus use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7bf0e8f1-f70f-09cf-d0a5-b1a22a2b6b46", "Testpoints", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Attributes for Offline_Operation, labelled "Totalizer handling". Its second number part,
        /// 1654082446, also appears in the display operation page method name, but the two return
        /// separate arrays with different styles and item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "28520402-dff2-d3df-c9ab-7d908e9ec4ac", "Totalizer handling", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// First pulse/frequency/switch output menu. It has seven slots because it uses a dynamic
        /// item list followed by a dependency, where the constant-list menus have a single
        /// item-list slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Dynamic item list: besides the list type, it takes two bool arrays. Each holds one
            // element, false.
            returnAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Links the _GlobalDep type to the single parameter path
            // "Parameters.STD_FieldbusType_1". The path is a plain string, so a renamed parameter
            // goes unnoticed at compile time.
            returnAttributes[4] = new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            // The label comes after the dependency, so here it sits at index 5, not 4 as in the
            // six-slot methods.
            returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "869eb3b1-7b4e-334e-183f-334a2e2626d6", "Pulse/frequency/switch output 1", "no description available");
            returnAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Second pulse/frequency/switch output menu. It mirrors the first one slot for slot, but
        /// points at its own _2 item-list and _GlobalDep types and uses its own label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Depends on the same fieldbus parameter path as output 1, so both output menus are
            // tied to one parameter.
            returnAttributes[4] = new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "869eb3b1-7b4f-334e-183f-334a2e2626d6", "Pulse/frequency/switch output 2", "no description available");
            returnAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Modbus data map menu: six slots, StaticList style, level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_342811243_1342548974_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "e71fa6b3-e3d5-f5f4-02d9-a96e818b995e", "Modbus data map", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Batch profile 1 settings. This and the next two methods differ only in the suffix of the
        /// item-list type (_1, _2, _3), the label key, its identifier string and its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "fbf5415c-305f-866e-4932-d3a35a88d992", "Settings batch profile 1", "no description available");
            // All three batch profile menus use level value 2, against 1 for most other menus.
            returnAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Batch profile 2 settings: same layout as profile 1, with its own _2 item-list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_2_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_2_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "fbf5415c-305f-866e-4932-d4a35a88d992", "Settings batch profile 2", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        /// <summary>
        /// Batch profile 3 settings, built like profiles 1 and 2. A fourth profile would need its
        /// own method, item-list type and label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_3_Attrs() {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_3_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "fbf5415c-305f-866e-4932-d5a35a88d992", "Settings batch profile 3", "no description available");
            // Last slot of the last method; as in every method here, validity comes last and is
            // read from the shared _String_Parameters_LocalUserLevel.
            returnAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
    }
}
