/*
 * Defines selection lists for device parameters. Each class pairs a nested uint enumeration with a
 * GetList method that builds the matching EnumItemsList for the IEDDEnumerationListProvider
 * contract. GetList allocates a new array of EnumListItem entries on every call. Each entry holds
 * a zero-based position, a raw value that also appears in the nested enum, and a LocalizedString
 * built from the shared resource name DeviceModelResources, a key and an English label. The
 * classes share no state and need no call order. Nothing links a nested enum to its list at
 * compile time, so a value added or changed in one must be changed in the other by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region BackupStatus_ENUM16

    /// <summary>
    /// Implements IEDDEnumerationListProvider, so a caller can get the list through the interface
    /// without knowing this type. The six list entries follow the declaration order of the nested
    /// enum, so position i in GetList corresponds to the i-th member.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BackupStatus_ENUM16_List : uint
        {
            /// <summary>
            /// The five in-progress members take the consecutive values 204 to 208, while this
            /// member lies far outside that run, so no member's value can be derived from its
            /// position.
            /// </summary>
            BackupStatus_None = 32989u, 
            BackupStatus_StoreInProgress = 204u, 
            BackupStatus_RestoreInProgress = 205u, 
            BackupStatus_CloneInProgress = 206u, 
            BackupStatus_DeleteInProgress = 207u, 
            BackupStatus_CompareInProgress = 208u, 
        }

        /// <summary>
        /// Builds the list afresh on each call, so every caller receives its own EnumItemsList
        /// instance rather than a shared one, at the cost of a new array and six LocalizedString
        /// objects per call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The explicit array length must equal the number of initializers or the file won't
            // compile, so adding an entry means raising 6 as well as adding the enum member.
            // Position 1 carries 204, position 5 carries 208. Resource keys do not follow the enum
            // member names (value 206 uses ImportInProgress), so search by key, not by member
            // name, when changing a label.
            return new EnumItemsList(new IEnumListItem[6] {
                new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "8e53787f-ce91-397e-6f4c-367d88928d16", "None", "-", new object[0])),
                new EnumListItem(1, 204u, new LocalizedString("DeviceModelResources", "BackupInProgress", "652d5058-b564-80e4-d3c4-b1e8d0e2eaf7", "Backup in progress", "no description available", new object[0])),
                new EnumListItem(2, 205u, new LocalizedString("DeviceModelResources", "RestoringInProgress", "680c4e42-a674-1846-2c34-2d16eddf00d4", "Restoring in progress", "no description available", new object[0])),
                new EnumListItem(3, 206u, new LocalizedString("DeviceModelResources", "ImportInProgress", "652d5058-b564-77e8-e0c4-aeecd0e2eaf7", "Import in progress", "no description available", new object[0])),
                new EnumListItem(4, 207u, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "632f502e-b055-0126-3622-1c7d46d6ddf4", "Delete in progress", "no description available", new object[0])),
                new EnumListItem(5, 208u, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "6e334164-994e-102e-2328-037f59514dd5", "Compare in progress", "no description available", new object[0]))});

        }
    }

    #endregion

    #region BinInToDoProp_ENUM16

    /// <summary>
    /// Provides the choices for BinInToDoProp; after Off, the values descend while the list keeps
    /// declaration order.
    /// </summary>
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BinInToDoProp_ENUM16_List : uint
        {
            BinInToDoProp_Off = 33004u, 
            /// <summary>
            /// LevelLow through LevelFixedValue take the descending values 33202, 33201, 33200,
            /// 33199, so a larger value does not mean a later entry in the list.
            /// </summary>
            BinInToDoProp_LevelLow = 33202u, 
            BinInToDoProp_LevelHigh = 33201u, 
            BinInToDoProp_LevelHoldLastValue = 33200u, 
            BinInToDoProp_LevelFixedValue = 33199u, 
        }

        public EnumItemsList GetList()
        {
            // Entries appear in enum declaration order, so position 1 holds 33202 and position 4
            // holds 33199; sorting these entries by value would show the last four in reverse. Two
            // labels carry the level in percent, Low (0%) and High (100%).
            return new EnumItemsList(new IEnumListItem[5] {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "5e61547c-caa2-4a5e-674d-3e895d830c32", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33202u, new LocalizedString("DeviceModelResources", "LevelLow", "aac6cae1-37ee-b9d2-665d-44a6438c8391", "Low (0%)", "no description available", new object[0])),
                new EnumListItem(2, 33201u, new LocalizedString("DeviceModelResources", "LevelHigh", "bdadb9f2-300f-92c4-cdc5-44a63f86739a", "High (100%)", "no description available", new object[0])),
                new EnumListItem(3, 33200u, new LocalizedString("DeviceModelResources", "HoldLastValue", "1e371e52-8d79-1cd0-cbbc-8c16abf0c4f7", "Hold Last Value", "no description available", new object[0])),
                new EnumListItem(4, 33199u, new LocalizedString("DeviceModelResources", "FixedValue", "28b7b5e8-4008-a9a1-cfd5-a90b93e7f00d", "Fixed Value", "no description available", new object[0]))});
        }
    }

    #endregion

    #region BinType_ENUM16

    /// <summary>
    /// Supplies the bin type list; only manual care keeps the five enum members, the five list
    /// entries and the array length of 5 in step.
    /// </summary>
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BinType_ENUM16_List : uint
        {
            /// <summary>
            /// Values are not in declaration order: Buffer is 1276 but BunkerPile, declared after
            /// it, is 1275, and the last member uses 734, outside the 1275 to 1278 run.
            /// </summary>
            BinType_Buffer = 1276u, 
            BinType_BunkerPile = 1275u, 
            BinType_CrusherBand = 1277u, 
            BinType_Silo = 1278u, 
            BinType_SolidWorkbenchTest = 734u, 
        }

        public EnumItemsList GetList()
        {
            // Position and value are independent here. Position 0 carries 1276 and position 1
            // carries 1275, so casting a position straight to BinType_ENUM16_List yields no
            // defined member; for example, position 0 gives 0, which no member has.
            return new EnumItemsList(new IEnumListItem[5] {
                new EnumListItem(0, 1276u, new LocalizedString("DeviceModelResources", "Buffer", "79347970-c197-5d6e-435c-45a0679a2828", "Buffer silo (fast)", "no description available", new object[0])),
                new EnumListItem(1, 1275u, new LocalizedString("DeviceModelResources", "BunkerPile", "dea6c9e1-33fc-5d5f-6a53-4499449d9693", "Bin / Pile", "no description available", new object[0])),
                new EnumListItem(2, 1277u, new LocalizedString("DeviceModelResources", "CrusherBand", "ec9ddbf1-11fb-bee5-4348-4d9e616b9a9d", "Crusher / belt", "no description available", new object[0])),
                new EnumListItem(3, 1278u, new LocalizedString("DeviceModelResources", "Silo", "79456d76-ca91-3e78-6d56-de3a02282828", "Silo", "no description available", new object[0])),
                new EnumListItem(4, 734u, new LocalizedString("DeviceModelResources", "WorkbenchTest", "53b8e7d5-1c06-b4e9-d5b7-af03d8dff5ef", "Workbench test", "no description available", new object[0]))});
        }
    }

    #endregion
    
    #region BlockDistanceMeasMode_ENUM16

    /// <summary>
    /// Offers a two-way choice whose labels read Measure in BD and No measurement in BD.
    /// </summary>
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            /// <summary>
            /// The two values 32967 and 32987 are neither 0 nor 1, so the setting can't be handled
            /// as a boolean; compare against the named members.
            /// </summary>
            BlockDistanceMeasMode_MeasureInBD = 32967u,
            BlockDistanceMeasMode_NoMeasureInBD = 32987u
            }

        public EnumItemsList GetList()
        {
            // Both entries use "-" as their description, where many other lists here use "no
            // description available". The order matches the enum, with 32967 at position 0.
            return new EnumItemsList(new IEnumListItem[2]
            {
                new EnumListItem(0, 32967u, new LocalizedString("DeviceModelResources", "MeasureInBD", "652d225c-7341-81e2-a49e-8ef7dae0ceee", "Measure in BD", "-", new object[0])),
                new EnumListItem(1, 32987u, new LocalizedString("DeviceModelResources", "NoMeasureInBD", "62153e4f-a472-f348-ed0d-71eed4cdcac7", "No measurement in BD", "-", new object[0]))});
        }
    }

    #endregion
    
    #region BurstCmdCodes_ENUM8

    /// <summary>
    /// Lists burst command choices whose values are sparse (1, 2, 3, 9, 33, 48). No entry's
    /// position equals its value; position 3, for instance, carries 9.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1u,
            BurstCmdCodes_Cmd2 = 2u, 
            BurstCmdCodes_Cmd3 = 3u,
            BurstCmdCodes_Cmd9 = 9u,
            BurstCmdCodes_Cmd33 = 33u,
            BurstCmdCodes_Cmd48 = 48u
        }

        public EnumItemsList GetList()
        {
            // Labels describe each entry rather than giving its number, so the value is the only
            // link back to a member: 33 at position 4, labelled Device variables, is
            // BurstCmdCodes_Cmd33.
            return new EnumItemsList(new IEnumListItem[6] {
                new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "PV", "7e35736e-c0a5-4a52-6e4b-1c9d7179fa30", "Primary variable (PV)", "-", new object[0])),
                new EnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "LoopCurrentAndPercentOfRange", "36f94c33-8782-26f8-dcaf-6d03dff5cf0f", "Loop Current and Percent of Range", "-", new object[0])),
                new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "DynamicVariables", "eb9ed6c4-2218-b3b3-d0b7-8311659c6991", "Dynamic Variables", "-", new object[0])),
                new EnumListItem(3, 9u, new LocalizedString("DeviceModelResources", "DeviceVariablesWithStatus", "56fb3e45-a60f-abb4-dab0-97f4cefcd9ec", "Device variables with status", "-", new object[0])),
                new EnumListItem(4, 33u, new LocalizedString("DeviceModelResources", "DeviceVariables", "e798d8c4-2218-b3b3-d0b7-83e4806760a6", "Device variables", "-", new object[0])),
                new EnumListItem(5, 48u, new LocalizedString("DeviceModelResources", "AdditionalDeviceStatus", "5c1f50dd-2f07-b696-d3c1-88d9e5b7d3f5", "Additional device status", "no description available", new object[0]))});
        }
    }

    #endregion

    #region BurstCtrlCodes_ENUM8

    /// <summary>
    /// Simple on/off list where each value equals its position, 0 for Off and 1 for On, so an index
    /// cast to the enum lands on the matching member.
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0u, 
            BurstCtrlCodes_On = 1u, 
        }

        public EnumItemsList GetList()
        {
            // The key Off also appears in BinInToDoProp_ENUM16, but this entry passes a different
            // identifier string, so the two entries are built from different LocalizedString
            // arguments.
            return new EnumItemsList(new IEnumListItem[2]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "8c5e4779-bf97-5e6e-504d-519d70896137", "Off", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "On", "8c5e4779-bf97-5e6e-5055-4a8d8f23fa37", "On", "no description available", new object[0]))
            });

        }
    }

    #endregion
    
    #region BurstDeviceVariables_ENUM8

    /// <summary>
    /// Lists the selectable burst device variables: the values 0 to 11 followed by 250, 244 to 249
    /// and 251.
    /// </summary>
    public class BurstDeviceVariables_ENUM8 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BurstDeviceVariables_ENUM8_List : uint
        {
            /// <summary>
            /// Up to AbsoluteEOPAmplitude, each member's value equals its declared position, 0
            /// through 7.
            /// </summary>
            BurstDeviceVariables_Level = 0u,
            BurstDeviceVariables_Distance = 1u,
            BurstDeviceVariables_TerminalVoltage = 2u,
            BurstDeviceVariables_ElectronicTemperature = 3u,
            BurstDeviceVariables_AbsoluteEchoAmplitude = 4u,
            BurstDeviceVariables_RelativeEchoAmplitude = 5u,
            BurstDeviceVariables_IntegralForRingingDetection = 6u,
            BurstDeviceVariables_AbsoluteEOPAmplitude = 7u, 
            BurstDeviceVariables_SensorDebug = 7u,       
            BurstDeviceVariables_DiagnosticsOutput1 = 8u,
            BurstDeviceVariables_DiagnosticsOutput2 = 9u,
            BurstDeviceVariables_DiagnosticsOutput3 = 10u,
            BurstDeviceVariables_DiagnosticsOutput4 = 11u,           
            /// <summary>
            /// NotUsed is declared ahead of the 244 to 249 run and None comes last with 251, so
            /// declaration order and numeric order differ from here on.
            /// </summary>
            BurstDeviceVariables_NotUsed = 250u,
            BurstDeviceVariables_PercentRange = 244u,
            BurstDeviceVariables_LoopCurrent = 245u,
            BurstDeviceVariables_PrimaryVariable = 246u,
            BurstDeviceVariables_SecondaryVariable = 247u,
            BurstDeviceVariables_TertiaryVariable = 248u,
            BurstDeviceVariables_QuaternaryVariable = 249u,
            BurstDeviceVariables_None = 251u, 
        }

        /// <summary>
        /// Returns a fresh 21-entry list whose positions follow the enum declarations, not the
        /// values.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 13 holds 250, positions 14 to 19 hold 244 to 249 and position 20 holds 251,
            // so a position can't stand in for a value. Several keys differ from the member names;
            // for example, value 6 uses RingingDetectionArea and value 245 uses MeasuredCurrentX.
            // Find a label by key rather than by member name.
            return new EnumItemsList(new IEnumListItem[21]
           {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "LevelLinearized", "812638ce-fdf8-d3dd-ce95-c012f9e3baf6", "Level linearized", "-", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "DistanceX", "04cfc8dd-15f8-bcbc-cbbc-cb0503e5a5e9", "Distance ", "-", new object[0])),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "75363a4c-746c-0a57-3b32-1a725f3aa4f2", "Terminal voltage ", "no description available", new object[0])),
                new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d8a1a6b3-c7e2-a1b1-9021-34826358f66e", "Electronic temperature", "-", new object[0])),
                new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ba9ca9b0-d0cf-8baf-9c2e-0d764a520f6e", "Absolute echo amplitude", "-", new object[0])),
                new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "b38eb1a4-e3d2-84a1-a422-0f764a522071", "Relative echo amplitude", "-", new object[0])),
                new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "b06aa8bb-dbd7-81c0-b269-54edcfb41d6c", "Area of incoupling", "-", new object[0])),
                new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "AbsoluteTBAmplitude", "d499a79b-ecd1-1234-28fe-2a68432d1f70", "Tank bottom echo amplitude", "-", new object[0])),
                new EnumListItem(8, 7u, new LocalizedString("DeviceModelResources", "SensorDebug", "43343957-5df8-bfed-c9a8-aa0903f5be00", "Sensor debug", "no description available", new object[0])),
                new EnumListItem(9, 8u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "956da5a7-00e6-a19f-b470-b0e5d86a1939", "Analog output adv. diagnostics 1", "no description available", new object[0])),
                new EnumListItem(10, 9u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "956da5a7-00e6-a19f-b470-b0e5d86b193a", "Analog output adv. diagnostics 2", "no description available", new object[0])),
                new EnumListItem(11, 10u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_3", "956da5a7-00e6-a19f-b470-b0e5d86c193b", "Analog output adv. diagnostics 3", "no description available", new object[0])),
                new EnumListItem(12, 11u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_4", "956da5a7-00e6-a19f-b470-b0e5d86d193c", "Analog output adv. diagnostics 4", "no description available", new object[0])),
                new EnumListItem(13, 250u, new LocalizedString("DeviceModelResources", "NotUsed", "05b0dad4-16f2-abe7-d69e-ca09f8824a97", "Not used", "-", new object[0])),
                new EnumListItem(14, 244u, new LocalizedString("DeviceModelResources", "PercentOfRange", "71331c44-7847-2d4e-2fae-b6f3f9f4aff2", "Percent of range", "no description available", new object[0])),
                new EnumListItem(15, 245u, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6530ed5a-9678-2855-4b01-a409f5f5bd0a", "Measured current ", "no description available", new object[0])),
                new EnumListItem(16, 246u, new LocalizedString("DeviceModelResources", "PV", "f9c8c8e1-2be9-beea-cbaa-b910f9e19cf0", "Primary variable (PV)", "no description available", new object[0])),
                new EnumListItem(17, 247u, new LocalizedString("DeviceModelResources", "SV", "4721d5d3-1306-d6ce-c3bb-c005f6eeb4ec", "Secondary variable (SV)", "no description available", new object[0])),
                new EnumListItem(18, 248u, new LocalizedString("DeviceModelResources", "TV", "59cfd0d0-240d-b3d9-d4b2-b80601e7afe1", "Tertiary variable (TV)", "no description available", new object[0])),
                new EnumListItem(19, 249u, new LocalizedString("DeviceModelResources", "QV", "512123e1-20f4-cff1-b8aa-c90df5e4b903", "Quaternary variable (QV)", "no description available", new object[0])),
                new EnumListItem(20, 251u, new LocalizedString("DeviceModelResources", "None", "fec0c6bd-2102-c278-6249-57a394824a97", "None", "-", new object[0])),
            });
        }
    }

    #endregion
    
    #region BurstTriggerMode_ENUM8

    /// <summary>
    /// Lists the burst trigger modes; values 0 to 4 equal their list positions, so index and value
    /// coincide for every entry.
    /// </summary>
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum BurstTriggerMode_ENUM8_List : uint
        {
            BurstTriggerMode_Continuous = 0u,
            BurstTriggerMode_Window = 1u,
            BurstTriggerMode_Rising = 2u,
            BurstTriggerMode_Falling = 3u,
            BurstTriggerMode_OnChange = 4u
        }

        public EnumItemsList GetList()
        {
            // Keys here match the member suffixes (Continuous, Window, Rising, Falling, OnChange),
            // unlike lists where keys and member names diverge.
            return new EnumItemsList(new IEnumListItem[5] {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Continuous", "f8c8e0e2-2dc2-c9e1-daaf-9c23fe0de8a3", "Continuous", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Window", "e2b0d4dd-32ee-d173-6646-42a78f877bac", "Window", "no description available", new object[0])),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Rising", "e2abd4e2-37ed-c173-6646-3da7948c7a9c", "Rising", "no description available", new object[0])),
                new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "Falling", "eab8b1d0-3aeb-c3e1-cd46-319f8d8f75a3", "Falling", "no description available", new object[0])),
                new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "OnChange", "eabecabe-3cc2-c2d4-d4ad-9fac648b6da3", "On change", "no description available", new object[0]))});
        }
    }

    #endregion
    
    #region CalculationModeSelection_ENUM16_WithLegend

    /// <summary>
    /// Lists calculation modes whose keys begin with Legend_ and whose labels begin with a letter
    /// from (a) to (g).
    /// </summary>
    public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        // Nested enumeration
        public enum CalculationModeSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Six members fall between 32963 and 33086 but Slope uses 707, so no single range
            /// check covers every member.
            /// </summary>
            CalculationModeSelection_NoOperation = 32990u,
            CalculationModeSelection_Maxima = 32963u,
            CalculationModeSelection_Minima = 32973u,
            CalculationModeSelection_Mean = 32964u,
            CalculationModeSelection_StandardDeviation = 33086u,
            CalculationModeSelection_Span = 33082u,
            CalculationModeSelection_Slope = 707u
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[7] {
                    new EnumListItem(0, 32990u, new LocalizedString("DeviceModelResources", "Legend_a_Off", "71242f4c-6f56-243f-b39b-b2ece4fd00f4", "(a)\u00A0Off", "-", new object[0])),
                    new EnumListItem(1, 32963u, new LocalizedString("DeviceModelResources", "Legend_b_Maximum", "4a1c3847-7d7c-2bd8-b39a-a416dd06eef2", "(b)\u00A0Maximum", "-", new object[0])),
                    new EnumListItem(2, 32973u, new LocalizedString("DeviceModelResources", "Legend_c_Minimum", "4a242e47-7d7c-2bd8-b39a-ac0cdd06eef2", "(c)\u00A0Minimum", "-", new object[0])),
                    new EnumListItem(3, 32964u, new LocalizedString("DeviceModelResources", "Legend_d_Mean", "5e29bfdd-1007-bdd8-b39a-a8fee2f7daf8", "(d)\u00A0Mean", "-", new object[0])),
                    new EnumListItem(4, 33086u, new LocalizedString("DeviceModelResources", "Legend_e_StandardDeviation", "c2718998-dede-9ba3-9778-86c0575e5d6a", "(e)\u00A0Standard deviation", "-", new object[0])),
                    new EnumListItem(5, 33082u, new LocalizedString("DeviceModelResources", "Legend_f_DifferenceMaxMin", "63212550-7575-213e-0102-2c4c4c66d1fc", "(f)\u00A0Difference Max. - Min.", "-", new object[0])),
                    new EnumListItem(6, 707u, new LocalizedString("DeviceModelResources", "Legend_g_Slope", "692a3043-1007-bdd8-b3a0-af0de4fdece6", "(g)\u00A0Slope", "no description available", new object[0]))});
        }
    }

    #endregion
}
