using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Each provider returns the options for one setting; an entry pairs a zero-based display
    /// position with the device code from the nested enum, so the list order, not the code value,
    /// sets where an option appears.
    /// </summary>
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on every call, so callers that change the returned list do not
            // affect later calls.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Coax, new LocalizedString("DeviceModelResources", "Coaxial", "d9c5e9d4-22f2-647f-6645-29af74958567", "Coaxial", "-")),
                new EnumListItem(1, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rod, new LocalizedString("DeviceModelResources", "Rod", "ce64716b-c086-647f-6645-38af777c7893", "Rod", "-")),
                new EnumListItem(2, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rope, new LocalizedString("DeviceModelResources", "Rope", "d9d4d66b-c086-647f-6645-38af83828576", "Rope", "-")),
                new EnumListItem(3, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRod, new LocalizedString("DeviceModelResources", "CoatedRod", "bcd3d5ca-04f5-c5f3-cba9-7b1fd8918b88", "Coated rod", "no description available")),
                new EnumListItem(4, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRope, new LocalizedString("DeviceModelResources", "CoatedRope", "bcd3e1d0-20c9-d3e0-daaa-8d02e302f088", "Coated rope", "-")),
                new EnumListItem(5, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoaxCenteringDisc, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "423a4321-8f63-4029-4222-fa76fb6e3e65", "Coaxial centering disc metallic", "no description available")),
                new EnumListItem(6, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_RodCenteringDisc, new LocalizedString("DeviceModelResources", "RodCenteringDisc", "4d3e4947-985c-102d-431c-fa02e6c4cef7", "Rod centering disc metallic", "no description available")),
                new EnumListItem(7, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_RopeCenteringDisc, new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "1c3e4552-8f67-3532-37fc-058239f1d9ee", "Rope centering disc metallic", "no description available")),
                new EnumListItem(8, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRod, new LocalizedString("DeviceModelResources", "TwinRod", "cec3c5e2-2af4-b6ee-ca45-3ab77c8b7893", "Twin rod", "no description available")),
                new EnumListItem(9, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRope, new LocalizedString("DeviceModelResources", "TwinRope", "dac9d0bf-38ef-d2d1-d5b5-9fb77c8b7893", "Twin rope", "no description available"))
            });
        }
        
        public enum AntennaProbeType_ENUM16_List : UInt32
        {
            /// <summary>
            /// The code values are not in display order: Coax is listed first but its code 33302
            /// sits between Rod (33304) and Rope (33303). Never renumber these to match the list;
            /// the device code is what gets read and written.
            /// </summary>
            AntennaProbeType_Coax = 33302,
            AntennaProbeType_Rod = 33304,
            AntennaProbeType_Rope = 33303,
            AntennaProbeType_CoatedRod = 33290,
            AntennaProbeType_CoatedRope = 33301,
            /// <summary>
            /// This code is far below the others in the list. It must still match the device value
            /// exactly, so it should not be brought into line with its neighbours.
            /// </summary>
            AntennaProbeType_CoaxCenteringDisc = 1562,
            AntennaProbeType_RodCenteringDisc = 33438,
            AntennaProbeType_RopeCenteringDisc = 33437,
            AntennaProbeType_TwinRod = 33433,
            AntennaProbeType_TwinRope = 33432
        }
    }
    /// <summary>
    /// The two entries map to device codes 246 and 247, not to a boolean, so a raw 0 or 1 from the
    /// device matches neither entry.
    /// </summary>
    public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed, new LocalizedString("DeviceModelResources", "Changed", "6b2a3c40-0bd6-c5d1-dcb2-c106eb9eebe6", "Changed", "no description available")),
                new EnumListItem(1, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "4b324b1f-7343-3b4c-1718-bd10f3c0e7e4", "Not changed", "no description available"))
            });
        }

        public enum ApplicationParameterChanged_ENUM16_List : UInt32
        {
            ApplicationParameterChanged_Changed = 246,
            ApplicationParameterChanged_NotChanged = 247
        }
    }
    /// <summary>
    /// None carries code 32989 while the in-progress states use the small consecutive codes 204 to
    /// 208, so "no operation" cannot be tested as a zero value.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "8e53767e-ce91-397e-6f4c-387d88928d16", "None", "-")),
                new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "5d384165-b5f0-91f7-dfcb-a3c1f5c40df4", "Backup in progress", "no description available")),
                new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "74374d63-994e-1f24-292c-137f59515ccb", "Restoring in progress", "no description available")),
                new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "652d4e57-b564-77e8-e0c4-b0ecd0e2eaf7", "Import in progress", "no description available")),
                new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "632f4e2d-b055-0126-3622-1e7d46d6ddf4", "Delete in progress", "no description available")),
                new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "6e333f63-994e-102e-2328-057f59514dd5", "Compare in progress", "no description available"))
            });
        }

        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208
        }
    }
    /// <summary>
    /// The codes run backwards against the list order: Low is 33202 and Fixed Value is 33199. A
    /// check of the form "code greater than Off" does not give the option order.
    /// </summary>
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_Off, new LocalizedString("DeviceModelResources", "Off", "5e61527b-caa2-4a5e-674d-40895d830c32", "Off", "no description available")),
                new EnumListItem(1, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelLow, new LocalizedString("DeviceModelResources", "LevelLow", "aac6c8e0-37ee-b9d2-665d-46a6438c8391", "Low (0%)", "no description available")),
                new EnumListItem(2, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHigh, new LocalizedString("DeviceModelResources", "LevelHigh", "bdadb7f1-300f-92c4-cdc5-46a63f86739a", "High (100%)", "no description available")),
                new EnumListItem(3, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHoldLastValue, new LocalizedString("DeviceModelResources", "HoldLastValue", "1e371c51-8d79-1cd0-cbbc-8e16abf0c4f7", "Hold Last Value", "no description available")),
                new EnumListItem(4, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelFixedValue, new LocalizedString("DeviceModelResources", "FixedValue", "28b7b3e7-4008-a9a1-cfd5-ab0b93e7f00d", "Fixed Value", "no description available"))
            });
        }

        public enum BinInToDoProp_ENUM16_List : UInt32
        {
            /// <summary>
            /// CalibrationDistanceMode_Off uses this same code, 33004, so a code on its own does
            /// not show which setting it belongs to. Look it up only in the list of its own
            /// provider.
            /// </summary>
            BinInToDoProp_Off = 33004,
            BinInToDoProp_LevelLow = 33202,
            BinInToDoProp_LevelHigh = 33201,
            BinInToDoProp_LevelHoldLastValue = 33200,
            BinInToDoProp_LevelFixedValue = 33199
        }
    }
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BinType_ENUM16_List.BinType_Concrete, new LocalizedString("DeviceModelResources", "Concrete", "ed9a7177-bea4-5083-6646-24a9708b9a8d", "Concrete", "no description available")),
                new EnumListItem(1, (uint)BinType_ENUM16_List.BinType_PlasticWood, new LocalizedString("DeviceModelResources", "PlasticWood", "ecb6d7cd-2616-c3d6-5856-509e61789489", "Plastic wood", "no description available")),
                new EnumListItem(2, (uint)BinType_ENUM16_List.BinType_Metallic, new LocalizedString("DeviceModelResources", "Metallic", "e2a2677d-bc9e-5778-6446-2e9f76899494", "Metallic", "no description available")),
                new EnumListItem(3, (uint)BinType_ENUM16_List.BinType_Aluminium, new LocalizedString("DeviceModelResources", "Aluminium", "e79ce3eb-c89b-5978-7654-407b6e9d9591", "Aluminium", "no description available"))
            });
        }

        public enum BinType_ENUM16_List : uint
        {
            BinType_Concrete = 33465,
            BinType_PlasticWood = 33440,
            BinType_Metallic = 33288,
            BinType_Aluminium = 33467
        }
    }
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD, new LocalizedString("DeviceModelResources", "NoMeasureInBD", "62153c4e-a472-f348-ed0d-73eed4cdcac7", "No measurement in BD", "-")),
                new EnumListItem(1, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureAndClipToBD, new LocalizedString("DeviceModelResources", "MeasureAndClipToBD", "8b966696-9270-ee55-2cde-0c782940342c", "Measure in BD and clip", "-")),
                new EnumListItem(2, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD, new LocalizedString("DeviceModelResources", "MeasureInBD", "652d205b-7341-81e2-a49e-90f7dae0ceee", "Measure in BD", "-")),
                new EnumListItem(3, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP, new LocalizedString("DeviceModelResources", "IndirectViaEOP", "60343f4f-876f-0334-2d01-c54ac5dea4e3", "Indirect via EOP", "no description available"))
            });
        }

        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_NoMeasureInBD = 32987,
            BlockDistanceMeasMode_MeasureAndClipToBD = 32966,
            BlockDistanceMeasMode_MeasureInBD = 32967,
            BlockDistanceMeasMode_IndirectViaEOP = 310
        }
    }
    /// <summary>
    /// The codes are the command numbers themselves (1, 2, 3, 9, 33), while the list positions run
    /// 0 to 4, so Command 9 sits at position 3.
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, new LocalizedString("DeviceModelResources", "CommandX_1", "dfa3d5c5-20d6-4a52-6e4b-1e9d6492689d", "Command 1", "-")),
                new EnumListItem(1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, new LocalizedString("DeviceModelResources", "CommandX_2", "dfa3d5c5-20d7-4a52-6e4b-1f9d6492689d", "Command 2", "-")),
                new EnumListItem(2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, new LocalizedString("DeviceModelResources", "CommandX_3", "dfa3d5c5-20d8-4a52-6e4b-209d6492689d", "Command 3", "-")),
                new EnumListItem(3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, new LocalizedString("DeviceModelResources", "CommandX_9", "dfa3d5c5-20de-4a52-6e4b-269d6492689d", "Command 9", "-")),
                new EnumListItem(4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, new LocalizedString("DeviceModelResources", "CommandX_33", "eb96dfd1-1905-7d85-6e4b-207180666a9d", "Command 33", "-"))
            });
        }

        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33
        }
    }
    /// <summary>
    /// This is the only provider here whose codes equal its list positions (Off = 0, On = 1). The
    /// sibling On/Off lists use codes such as 33004 and 33006, so this pattern does not carry over.
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, new LocalizedString("DeviceModelResources", "Off", "8c5e4578-bf97-5e6e-504d-539d70896137", "Off", "no description available")),
                new EnumListItem(1, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, new LocalizedString("DeviceModelResources", "On", "8c5e4578-bf97-5e6e-5055-4c8d8f23fa37", "On", "no description available"))
            });
        }

        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1
        }
    }
    public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_NoOperation, new LocalizedString("DeviceModelResources", "Legend_a_Off", "71242d4b-6f56-243f-b39b-b4ece4fd00f4", "(a)\u00A0Off", "-")),
                new EnumListItem(1, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Maxima, new LocalizedString("DeviceModelResources", "Legend_b_Maximum", "4a1c3646-7d7c-2bd8-b39a-a616dd06eef2", "(b)\u00A0Maximum", "-")),
                new EnumListItem(2, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Minima, new LocalizedString("DeviceModelResources", "Legend_c_Minimum", "4a242c46-7d7c-2bd8-b39a-ae0cdd06eef2", "(c)\u00A0Minimum", "-")),
                new EnumListItem(3, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Mean, new LocalizedString("DeviceModelResources", "Legend_d_Mean", "5e29bddc-1007-bdd8-b39a-aafee2f7daf8", "(d)\u00A0Mean", "-")),
                new EnumListItem(4, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_StandardDeviation, new LocalizedString("DeviceModelResources", "Legend_e_StandardDeviation", "c2718797-dede-9ba3-9778-88c0575e5d6a", "(e)\u00A0Standard deviation", "-")),
                new EnumListItem(5, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Span, new LocalizedString("DeviceModelResources", "Legend_f_DifferenceMaxMin", "6321234f-7575-213e-0102-2e4c4c66d1fc", "(f)\u00A0Difference Max. - Min.", "-")),
                new EnumListItem(6, (uint)CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Slope, new LocalizedString("DeviceModelResources", "Legend_g_Slope", "692a2e42-1007-bdd8-b3a0-b10de4fdece6", "(g)\u00A0Slope", "no description available"))
            });
        }

        public enum CalculationModeSelection_ENUM16_WithLegend_List : uint
        {
            CalculationModeSelection_NoOperation = 32990,
            CalculationModeSelection_Maxima = 32963,
            CalculationModeSelection_Minima = 32973,
            CalculationModeSelection_Mean = 32964,
            CalculationModeSelection_StandardDeviation = 33086,
            CalculationModeSelection_Span = 33082,
            /// <summary>
            /// Slope's code (707) lies outside the 329xx to 330xx range of the other modes. Do not
            /// infer a mode from a code range.
            /// </summary>
            CalculationModeSelection_Slope = 707
        }
    }
    /// <summary>
    /// Off and On reuse the codes other lists use for those words (33004, 33006); the correction
    /// modes use the small codes 315 and 432.
    /// </summary>
    public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_Off, new LocalizedString("DeviceModelResources", "Off", "edaad7dd-feea-c4e9-6256-3c9d64808e89", "Off", "no description available")),
                new EnumListItem(1, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_On, new LocalizedString("DeviceModelResources", "On", "edaadfd6-ee0a-5e83-6256-3c9d64808e89", "On", "no description available")),
                new EnumListItem(2, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_OnWithoutCorrection, new LocalizedString("DeviceModelResources", "WithoutCorrection", "c777c3a6-d7d5-3067-403a-f4811a62665f", "Without correction", "-")),
                new EnumListItem(3, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ExternalCorrection, new LocalizedString("DeviceModelResources", "ExternalCorrection", "bc73ccb4-b9f4-414a-4108-0d7c1a556470", "External correction", "no description available")),
                new EnumListItem(4, (uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ConstGpcFactor, new LocalizedString("DeviceModelResources", "ConstGpcFactor", "310e4f59-8757-1657-0cfd-0175486201e8", "Const. GPC factor", "no description available"))
            });
        }

        public enum CalibrationDistanceMode_ENUM16_List : uint
        {
            CalibrationDistanceMode_Off = 33004,
            CalibrationDistanceMode_On = 33006,
            CalibrationDistanceMode_OnWithoutCorrection = 33011,
            CalibrationDistanceMode_ExternalCorrection = 315,
            CalibrationDistanceMode_ConstGpcFactor = 432
        }
    }
    /// <summary>
    /// The 90 deg ranges use large codes (32775, 32784) while the 45 deg ranges use the codes 2 and
    /// 3, which equal their list positions only by chance. Do not rely on this when adding entries.
    /// </summary>
    public class CapacityMeasuringRange_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_2000pF, new LocalizedString("DeviceModelResources", "2000pF_90deg", "2ad4fe9a-3fed-bcaa-9f7f-5b0ec3d8bfc6", "2000 pF 90 deg", "-")),
                new EnumListItem(1, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_4000pF, new LocalizedString("DeviceModelResources", "4000pF_90deg", "2cd4fe9a-3fed-bcac-9f7f-5b0ec3d8bfc6", "4000 pF 90 deg", "-")),
                new EnumListItem(2, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_2000pF_45deg, new LocalizedString("DeviceModelResources", "2000pF_45deg", "f5dfddf9-7323-2112-0cb3-9005dcabb6c6", "2000 pF 45 deg", "no description available")),
                new EnumListItem(3, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_4000pF_45deg, new LocalizedString("DeviceModelResources", "4000pF_45deg", "f7dfddf9-7323-2112-0cb3-9005dcadb6c6", "4000 pF 45 deg", "no description available"))
            });
        }

        public enum CapacityMeasuringRange_ENUM16_List : uint
        {
            CapacityMeasuringRange_2000pF = 32775,
            CapacityMeasuringRange_4000pF = 32784,
            CapacityMeasuringRange_2000pF_45deg = 2,
            CapacityMeasuringRange_4000pF_45deg = 3
        }
    }
}
