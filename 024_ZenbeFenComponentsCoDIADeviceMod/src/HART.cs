/*
 * Groups four enumeration-list providers for the HART burst settings: the command codes, burst
 * on/off control, the device variables and the trigger mode. Each one follows the same pattern.
 * GetList builds a new EnumItemsList that pairs array positions with numeric values and localized
 * DeviceModelResources texts, and a nested uint enum repeats those values under names for use in
 * code. The classes share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Members;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Maps the six burst command choices to their command numbers.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Each value equals the number in its enum member's name, so position 3 carries 9
            // (BurstCmdCodes_Cmd9), "Device variables with status". The key "PV" appears again in
            // BurstDeviceVariables_ENUM8 with value 246 and a different third string, so one key
            // does not fix one value across lists.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1, new LocalizedString(@"DeviceModelResources", "PV", @"7e35736d-c0a5-4a52-6e4b-1e9d7179fa30", @"Primary variable (PV)", @"-")),
                        new EnumListItem(1, 2, new LocalizedString(@"DeviceModelResources", "LoopCurrentAndPercentOfRange", @"36f94c32-8782-26f8-dcaf-6f03dff5cf0f", @"Loop Current and Percent of Range", @"-")),
                        new EnumListItem(2, 3, new LocalizedString(@"DeviceModelResources", "DynamicVariables", @"eb9ed6c3-2218-b3b3-d0b7-8511659c6991", @"Dynamic Variables", @"-")),
                        new EnumListItem(3, 9, new LocalizedString(@"DeviceModelResources", "DeviceVariablesWithStatus", @"56fb3e44-a60f-abb4-dab0-99f4cefcd9ec", @"Device variables with status", @"-")),
                        new EnumListItem(4, 33, new LocalizedString(@"DeviceModelResources", "DeviceVariables", @"e798d8c3-2218-b3b3-d0b7-85e4806760a6", @"Device variables", @"-")),
                        new EnumListItem(5, 48, new LocalizedString(@"DeviceModelResources", "AdditionalDeviceStatus", @"5c1f50dc-2f07-b696-d3c1-8ad9e5b7d3f5", @"Additional device status", @"no description available"))});
            return list;
        }
        
        public enum BurstCmdCodes_ENUM8_List : uint {
            
            BurstCmdCodes_Cmd1 = 1,
            
            BurstCmdCodes_Cmd2 = 2,
            
            BurstCmdCodes_Cmd3 = 3,
            
            BurstCmdCodes_Cmd9 = 9,
            
            BurstCmdCodes_Cmd33 = 33,
            
            BurstCmdCodes_Cmd48 = 48,
        }
    }
    
    /// <summary>
    /// Two-state burst control, where position and value match (0 for Off, 1 for On).
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // The key "Off" is also used in BinInToDoProp_ENUM16, where it carries 33004 and a
            // different third string. Values here come from this list alone, not from the key.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "Off", @"8c5e4778-bf97-5e6e-504d-539d70896137", @"Off", @"no description available")),
                        new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "On", @"8c5e4778-bf97-5e6e-5055-4c8d8f23fa37", @"On", @"no description available"))});
            return list;
        }
        
        public enum BurstCtrlCodes_ENUM8_List : uint {
            
            BurstCtrlCodes_Off = 0,
            
            BurstCtrlCodes_On = 1,
        }
    }
    
    /// <summary>
    /// Lists the 18 device variables that can be chosen for a burst slot.
    /// </summary>
    public class BurstDeviceVariables_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Positions 0 to 9 equal their values. From position 10 on they part: 10 maps to 250
            // ("Not used"), 11 to 16 map to 244 to 249, and 17 maps to 251 ("None"). For example,
            // position 13 gives 246, "Primary variable (PV)". Keys ending in X have English texts
            // that end in a space ("Distance ", "Terminal voltage ", "Measured current "), so any
            // match on text must include that space.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "LevelLinearized", @"812638cd-fdf8-d3dd-ce95-c212f9e3baf6", @"Level linearized", @"-")),
                        new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "DistanceX", @"04cfc8dc-15f8-bcbc-cbbc-cd0503e5a5e9", @"Distance ", @"-")),
                        new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", "TerminalVoltageX", @"75363a4b-746c-0a57-3b32-1c725f3aa4f2", @"Terminal voltage ", @"no description available")),
                        new EnumListItem(3, 3, new LocalizedString(@"DeviceModelResources", "ElectronicTemperature", @"d8a1a6b2-c7e2-a1b1-9021-36826358f66e", @"Electronic temperature", @"-")),
                        new EnumListItem(4, 4, new LocalizedString(@"DeviceModelResources", "AbsoluteEchoAmplitude", @"ba9ca9af-d0cf-8baf-9c2e-0f764a520f6e", @"Absolute echo amplitude", @"-")),
                        new EnumListItem(5, 5, new LocalizedString(@"DeviceModelResources", "RelativeEchoAmplitude", @"b38eb1a3-e3d2-84a1-a422-11764a522071", @"Relative echo amplitude", @"-")),
                        new EnumListItem(6, 6, new LocalizedString(@"DeviceModelResources", "RingingDetectionArea", @"b06aa8ba-dbd7-81c0-b269-56edcfb41d6c", @"Area of incoupling", @"-")),
                        new EnumListItem(7, 7, new LocalizedString(@"DeviceModelResources", "SensorDebug", @"43343956-5df8-bfed-c9a8-ac0903f5be00", @"Sensor debug", @"no description available")),
                        new EnumListItem(8, 8, new LocalizedString(@"DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", @"956da5a6-00e6-a19f-b470-b2e5d86a1939", @"Analog output adv. diagnostics 1", @"no description available")),
                        new EnumListItem(9, 9, new LocalizedString(@"DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", @"956da5a6-00e6-a19f-b470-b2e5d86b193a", @"Analog output adv. diagnostics 2", @"no description available")),
                        new EnumListItem(10, 250, new LocalizedString(@"DeviceModelResources", "NotUsed", @"05b0dad3-16f2-abe7-d69e-cc09f8824a97", @"Not used", @"-")),
                        new EnumListItem(11, 244, new LocalizedString(@"DeviceModelResources", "PercentOfRange", @"71331c43-7847-2d4e-2fae-b8f3f9f4aff2", @"Percent of range", @"no description available")),
                        new EnumListItem(12, 245, new LocalizedString(@"DeviceModelResources", "MeasuredCurrentX", @"6530ed59-9678-2855-4b01-a609f5f5bd0a", @"Measured current ", @"no description available")),
                        new EnumListItem(13, 246, new LocalizedString(@"DeviceModelResources", "PV", @"f9c8c8e0-2be9-beea-cbaa-bb10f9e19cf0", @"Primary variable (PV)", @"no description available")),
                        new EnumListItem(14, 247, new LocalizedString(@"DeviceModelResources", "SV", @"4721d5d2-1306-d6ce-c3bb-c205f6eeb4ec", @"Secondary variable (SV)", @"no description available")),
                        new EnumListItem(15, 248, new LocalizedString(@"DeviceModelResources", "TV", @"59cfd0cf-240d-b3d9-d4b2-ba0601e7afe1", @"Tertiary variable (TV)", @"no description available")),
                        new EnumListItem(16, 249, new LocalizedString(@"DeviceModelResources", "QV", @"512123e0-20f4-cff1-b8aa-cb0df5e4b903", @"Quaternary variable (QV)", @"no description available")),
                        new EnumListItem(17, 251, new LocalizedString(@"DeviceModelResources", "None", @"fec0c6bc-2102-c278-6249-59a394824a97", @"None", @"-"))});
            return list;
        }
        
        /// <summary>
        /// Member names do not always follow the keys: BurstDeviceVariables_Level pairs with
        /// LevelLinearized, IntegralForRingingDetection with RingingDetectionArea ("Area of
        /// incoupling"), and LoopCurrent with MeasuredCurrentX. NotUsed (250) and None (251) are
        /// separate values and must not be merged.
        /// </summary>
        public enum BurstDeviceVariables_ENUM8_List : uint {
            
            BurstDeviceVariables_Level = 0,
            
            BurstDeviceVariables_Distance = 1,
            
            BurstDeviceVariables_TerminalVoltage = 2,
            
            BurstDeviceVariables_ElectronicTemperature = 3,
            
            BurstDeviceVariables_AbsoluteEchoAmplitude = 4,
            
            BurstDeviceVariables_RelativeEchoAmplitude = 5,
            
            BurstDeviceVariables_IntegralForRingingDetection = 6,
            
            BurstDeviceVariables_SensorDebug = 7,
            
            BurstDeviceVariables_DiagnosticsOutput1 = 8,
            
            BurstDeviceVariables_DiagnosticsOutput2 = 9,
            
            BurstDeviceVariables_NotUsed = 250,
            
            BurstDeviceVariables_PercentRange = 244,
            
            BurstDeviceVariables_LoopCurrent = 245,
            
            BurstDeviceVariables_PrimaryVariable = 246,
            
            BurstDeviceVariables_SecondaryVariable = 247,
            
            BurstDeviceVariables_TertiaryVariable = 248,
            
            BurstDeviceVariables_QuaternaryVariable = 249,
            
            BurstDeviceVariables_None = 251,
        }
    }
    
    /// <summary>
    /// Gives the five burst trigger modes, where position and value are equal (0 to 4).
    /// </summary>
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Keys, enum names and positions line up one to one here: for example, position 4 is
            // 4, BurstTriggerMode_OnChange, "On change".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "Continuous", @"f8c8e0e1-2dc2-c9e1-daaf-9e23fe0de8a3", @"Continuous", @"no description available")),
                        new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "Window", @"e2b0d4dc-32ee-d173-6646-44a78f877bac", @"Window", @"no description available")),
                        new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", "Rising", @"e2abd4e1-37ed-c173-6646-3fa7948c7a9c", @"Rising", @"no description available")),
                        new EnumListItem(3, 3, new LocalizedString(@"DeviceModelResources", "Falling", @"eab8b1cf-3aeb-c3e1-cd46-339f8d8f75a3", @"Falling", @"no description available")),
                        new EnumListItem(4, 4, new LocalizedString(@"DeviceModelResources", "OnChange", @"eabecabd-3cc2-c2d4-d4ad-a1ac648b6da3", @"On change", @"no description available"))});
            return list;
        }
        
        /// <summary>
        /// The member order and the values match the list order, so a value can also serve as a
        /// position in this list only.
        /// </summary>
        public enum BurstTriggerMode_ENUM8_List : uint {
            
            BurstTriggerMode_Continuous = 0,
            
            BurstTriggerMode_Window = 1,
            
            BurstTriggerMode_Rising = 2,
            
            BurstTriggerMode_Falling = 3,
            
            BurstTriggerMode_OnChange = 4,
        }
    }
}
