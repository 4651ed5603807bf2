/*
 * Builds, for eighteen online menus of DatasetOnlineMenuContainer, a fresh six-element array of
 * decorator attributes describing each menu. Every method fills the slots in the same order: menu
 * constraint, menu style, menu access, the type of the menu's item list, the label, and the
 * user-level validity entry, so index 5, for example, is always the UserLevelValidityAttribute.
 * The methods do not call one another and keep no state of their own. The only outside value they
 * read is _String_Parameters_LocalUserLevel, which is passed to every validity attribute. Each
 * call allocates a new array, so a caller that edits the result does not change what later calls
 * return.
 */
#pragma warning disable 1591
#pragma warning disable CS2002
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.EDDDataTypes;       // for enumerations
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;    // for constrained objects and read only check
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Setters;        // for on update value setter
    using global::CoDIA.Extension.Framework.Utilities.Logging;
    using global::CoDIA.Extension.Framework.Utilities.DataTypes;
    using global::CoDIA.Extension.Framework.Utilities.Protocols.CDI;
    using global::CoDIA.Extension.Framework.Utilities.Protocols.OPC;
    using global::CoDIA.Extension.Framework.Utilities.Helpers;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {


        /// <summary>
        /// Device information menu: SubMenu style, level 1. The array length is fixed at 6 and
        /// every index from 0 to 5 is assigned before the return, so the caller never receives a
        /// null slot. Adding a seventh attribute means raising the length too; otherwise the extra
        /// assignment throws IndexOutOfRangeException.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            // Slot 0 is a parameterless EDDMenuConstraintAttribute, built the same way in all
            // eighteen methods.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Slot 1 sets the menu style. In this file it is either EnumMenuStyle.SubMenu (ten
            // menus) or EnumMenuStyle.Method (eight menus).
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            // Slot 2 holds EnumMenuMethodAccess.BothHart, and every method here uses that same
            // value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            // Slot 3 refers by type to the item-list class paired with this menu. Each method
            // names the list type that shares its own name plus a _MenuItemsList suffix. If one of
            // the two is renamed without the other, this typeof stops compiling.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // Slot 4 takes the label arguments in this order: resource set name, resource key, an
            // identifier string, default text and description. The label shown comes from these
            // arguments, not from the method name, and the two can differ, as several later menus
            // show.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f82d193a-fa31-1844-1c11-1cd9a199859f", "Device information", "no description available");
            // Slot 5 pairs a level number with the local user level parameter. This number varies
            // most between methods: nine menus use 1, four use 2, four use 3 and one uses 4.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Diagnostic handling menu: Method style, level 1. It matches the device information menu
        /// in slots 0, 2 and 5 and differs only in style, list type and label.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0f020a28-0720-3c34-130f-f5cab3e1a2a5", "Diagnostic handling", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Testpoints menu: SubMenu style, level 2. Here the resource key and the default text are
        /// the same string, Testpoints.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7ff3eafa-ea00-059d-9a8e-dfa72632423d", "Testpoints", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Operation menu: SubMenu style, level 1. The resource key OperationX does not match the
        /// default text Operation, so looking up the resource and falling back to the default use
        /// different strings.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bde807fb-e3d8-da9c-9d90-bb341c412f3a", "Operation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Medium temperature menu: Method style, level 1. Its label key MediumTemperature drops
        /// the Page suffix found in the method and list-type names.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "41672015-0726-4207-fdfc-4e171f05c0c6", "Medium temperature", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Min/max values menu: Method style, level 3. It is one of the four menus at level 3, the
        /// second-highest value used in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            // This is the only label in the file whose fifth argument is not "no description
            // available". It carries "Tooling Page #101.1" instead.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "0a3a3018-a2c2-f9bd-b2bd-e7c2bf949d7d", "Min/max values", "Tooling Page #101.1");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Corrected volume flow calculation menu: Method style, level 1. The resource key
        /// CorrectedVolumeFlowCalc is spelled differently from the CorrectedVolFlowCalcSetupPage
        /// part of the method name.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "569bb59b-7d6e-e4ba-5a80-a37ebb07fd0d", "Corrected volume flow calculation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Calculated values menu: SubMenu style, level 1. Its resource key and default text are
        /// identical to those of Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs. The two
        /// labels differ only in their third argument, and the two menus differ in their item-list
        /// types.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "102e1c2d-0e29-2331-a8c4-05d2b29b9b9b", "Calculated values", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Inventory counter menu: Method style, level 3. Apart from the level, its attributes
        /// follow the same pattern as the other Method-style pages.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "393f4542-29d6-451b-080f-2e407ddae9c1", "Inventory counter", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Heartbeat Verification menu: SubMenu style, level 3. Its default text is capitalised
        /// differently from most other labels in the file, as is the Heartbeat Monitoring label
        /// below.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "798fb4d2-a7c2-f131-f8e7-4aeedd21010e", "Heartbeat Verification", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Formulas menu: SubMenu style. It is the only method that passes level 4 to the validity
        /// attribute, the highest level in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            // The resource key and default text are both Formulas, though the method name says
            // PlantFormulas.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a69dd1cc-cfd3-11d0-d9c2-d090933d2935", "Formulas", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Heartbeat Monitoring menu: SubMenu style, level 2. It sits one level below the Heartbeat
        /// Verification and Heartbeat base settings menus, which both use 3.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_330745962_748752687_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0e1d3f0d-1c06-4418-0934-544215e2d2c5", "Heartbeat Monitoring", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Modbus data map menu: SubMenu style, level 2. The resource key ModbusDataMap uses
        /// different casing from MODBUSDataMap in the method and list-type names, so searching for
        /// one spelling will not find the other.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_342811243_1342548974_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap_342811243_1342548974_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "eb22a8bc-d6c6-f1c2-cbc2-d7737d927055", "Modbus data map", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Calculated values setup menu: SubMenu style, level 1. Its label reuses the resource key
        /// CalculatedValues and the default text "Calculated values" from the earlier calculated
        /// values menu. Only its third label argument and its item-list type set it apart.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "46662c33-1117-28e5-fe00-450e04a6d7d6", "Calculated values", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Heartbeat base settings menu: Method style, level 3. It is the only heartbeat menu here
        /// that uses Method style; the verification and monitoring menus use SubMenu.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "6c66deb5-ab9c-e4b7-f1dd-301dcb050a01", "Heartbeat base settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// User-specific units menu: SubMenu style, level 1. The label key UserSpecificUnits and
        /// its text come from the arguments, even though the method and list type are named
        /// ArbitraryUnits.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "14341739-1c41-6cd9-d2d3-e59d71a39393", "User-specific units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Concentration menu: Method style, level 2. The resource key and the default text are the
        /// same word.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_Concentration_366100615_1421280085_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_366100615_1421280085_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "0232d9ce-c3cf-0eda-cab2-d2a4829eaa96", "Concentration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
        /// <summary>
        /// Partially filled pipe detection menu: Method style, level 1. The method and list type
        /// say EmptyPipeDetPage, but the label key and text say partially filled pipe detection, so
        /// search by the label arguments when tracing what the user sees.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs() {
            // Input of Local User Level
            var attributes = new Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BothHart);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5d83a23c-fef6-4a2b-1b27-5330150d0b28", "Partially filled pipe detection", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        
    }

                    

};
#pragma warning restore 1591
#pragma warning restore CS2002 
