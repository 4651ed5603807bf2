/*
 * Supplies the selectable values for a gauge command field with nineteen choices: the same
 * seventeen entries as GaugeCmdWithoutCalibration_ENUM16, plus Calibration and a self-check entry.
 * GetList builds a fresh EnumItemsList whose items each pair a list position, a uint value taken
 * from the nested enum, and a localized label. The shared commands use the same numbers as the
 * other list, so one device value maps to the same-named entry in either list. Their label
 * identifiers differ, though, so the two lists do not share label objects. No state is kept
 * between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so GetList is the entry point for the choices; the
    /// nested enum fixes each value, and the array fixes the order and text.
    /// </summary>
    public class GaugeCommand_ENUM16: IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each call creates a new list, so callers never share an instance. The order is for
        /// display, not by value: Stop (1336) comes before Level (1334), and the two added commands
        /// follow None.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The EnumListItem arguments are the position (0 to 18, gap-free and in array order),
            // the enum member as uint, and a LocalizedString built from the resource name, key,
            // identifier, default text, description and an empty argument array. Entries 0 to 16
            // reuse the keys and texts of the calibration-free list with different identifiers.
            // Positions 17 and 18 exist only here.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(
                        0, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Stop, 
                        new LocalizedString("DeviceModelResources", "StopGaugeCommand", "04ced6c1-2107-95e1-a8ba-9a23e5f2be85", "Stop", "Stop Movement", new object[0])),
				new EnumListItem(
                        1, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Level, 
                        new LocalizedString("DeviceModelResources", "LevelGaugeCommand", "40c4dcdf-2cd8-8ff1-ccb0-6916f8e6c800", "Level", "no description available", new object[0])),
				new EnumListItem(
                        2, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Up, 
                        new LocalizedString("DeviceModelResources", "Up", "8f5f667a-bf91-2e7c-654b-2fb174696b32", "Up", "no description available", new object[0])),
				new EnumListItem(
                        3, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Bottom_Level, 
                        new LocalizedString("DeviceModelResources", "OpeBottomLevel", "3b114256-91fd-8dcb-d5b0-5e20fdfcd90d", "Bottom level", "no description available", new object[0])),
				new EnumListItem(
                        4, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Upper_If_Level, 
                        new LocalizedString("DeviceModelResources", "OpeUpperInterafaceLevel", "4b0f343b-8a7a-f44f-26fd-056340604363", "Upper I/F level", "no description available", new object[0])),
				new EnumListItem(
                        5, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Lower_If_Level, 
                        new LocalizedString("DeviceModelResources", "OpeLowerInterafaceLevel", "4b0f343b-8a7a-f44f-26fd-fb623e5f4a63", "Lower I/F level", "no description available", new object[0])),
				new EnumListItem(
                        6, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Upper_Density, 
                        new LocalizedString("DeviceModelResources", "OpeUpperDensity", "182a4361-927a-21db-b4bb-9407f5e9d204", "Upper density", "no description available", new object[0])),
				new EnumListItem(
                        7, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Middle_Density, 
                        new LocalizedString("DeviceModelResources", "OpeMiddleDensity", "5b09104e-a16e-0c6a-3e9a-9710c6e1cbfb", "Middle density", "no description available", new object[0])),
				new EnumListItem(
                        8, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Lower_Density, 
                        new LocalizedString("DeviceModelResources", "OpeLowerDensity", "182a4361-927a-21db-b4bb-8bfcfbf0d204", "Lower density", "no description available", new object[0])),
				new EnumListItem(
                        9, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Repeatability, 
                        new LocalizedString("DeviceModelResources", "OpeRepeatability", "65233250-956f-1c55-b4bb-91f8eae9c108", "Repeatability", "no description available", new object[0])),
				new EnumListItem(
                        10, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Water_Dip, 
                        new LocalizedString("DeviceModelResources", "OpeWaterDip", "d3c8d6d9-0f02-93d3-c6bf-9615cde2dd91", "Water dip", "no description available", new object[0])),
				new EnumListItem(
                        11, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Release_Overtension, 
                        new LocalizedString("DeviceModelResources", "OpeReleaseOverTension", "c380895d-8a65-1647-2335-fa88443e1a89", "Release overtension", "no description available", new object[0])),
				new EnumListItem(
                        12, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_TankProfile, 
                        new LocalizedString("DeviceModelResources", "TankProfile", "f4bebadb-2efc-8fe2-debd-9320e97a649e", "Tank profile", "no description available", new object[0])),
				new EnumListItem(
                        13, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_InterfaceProfile, 
                        new LocalizedString("DeviceModelResources", "InterfaceProfile", "52413c4a-9563-f8c6-e3c5-b11adcd8c3e7", "Interface profile", "no description available", new object[0])),
				new EnumListItem(
                        14, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_ManualProfile, 
                        new LocalizedString("DeviceModelResources", "ManualProfile", "5ecbcbd9-0df2-a6e5-d0cd-8b20d4ecd305", "Manual profile", "no description available", new object[0])),
				new EnumListItem(
                        15, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_LevelStandby, 
                        new LocalizedString("DeviceModelResources", "LevelStandby", "f1d8c5c6-2508-9ce0-cac5-a703edd7e296", "Level standby", "no description available", new object[0])),
				new EnumListItem(
                        16, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_None, 
                        new LocalizedString("DeviceModelResources", "NoneGaugeCommand", "f0d4cddf-0301-a6eb-d0bf-9d8f84826079", "None", "-", new object[0])),
				new EnumListItem(
                        17, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_Cmd_Calibration, 
                        new LocalizedString("DeviceModelResources", "CalibrationGaugeCommand", "5f1b315f-9556-b44d-3f22-e08347f1c614", "Calibration", "no description available", new object[0])),
				new EnumListItem(
                        18, 
                        (uint)GaugeCommand_ENUM16_List.GaugeCommand_ProofTest, 
                        new LocalizedString("DeviceModelResources", "SelfCheck", "e2c4d2e0-03f9-a0e4-db5b-40957a876f91", "Self check", "no description available", new object[0]))
            });
            // The returned list holds nineteen entries. None sits at position 16, so it is not the
            // last entry here, unlike in the seventeen-entry list.
            return list;
        }

        #endregion
        #region IGeneratedObject Members
        /// <summary>
        /// Value identifier that can be used as reference in code and EDD files to
        /// identify an enumeration value list
        /// </summary>
        public enum GaugeCommand_ENUM16_List:uint {
            /// <summary>
            /// The codes are sparse and out of list order: 1334 to 1336 for Level, Up and Stop,
            /// then 1374 for Bottom level. Convert a device value by matching these members, not by
            /// list position or range.
            /// </summary>
            GaugeCommand_Cmd_Stop = 1336,
            GaugeCommand_Cmd_Level = 1334,
            GaugeCommand_Cmd_Up = 1335,
            GaugeCommand_Cmd_Bottom_Level = 1374,
            GaugeCommand_Cmd_Upper_If_Level = 1384,
            /// <summary>
            /// Lower I/F level (1777) lies outside the 1384 to 1390 run that holds the interface
            /// and density commands around it.
            /// </summary>
            GaugeCommand_Cmd_Lower_If_Level = 1777,
            GaugeCommand_Cmd_Upper_Density = 1386,
            GaugeCommand_Cmd_Middle_Density = 1387,
            GaugeCommand_Cmd_Lower_Density = 1388,
            GaugeCommand_Cmd_Repeatability = 1389,
            GaugeCommand_Cmd_Water_Dip = 1390,
            /// <summary>
            /// Release overtension (1715) is numerically above the profile commands 1690 to 1693
            /// that follow it.
            /// </summary>
            GaugeCommand_Cmd_Release_Overtension = 1715,
            GaugeCommand_TankProfile = 1690,
            GaugeCommand_InterfaceProfile = 1691,
            GaugeCommand_ManualProfile = 1692,
            GaugeCommand_LevelStandby = 1693,
            /// <summary>
            /// None (32989) lies far above every command code and keeps "-" as its description.
            /// </summary>
            GaugeCommand_None = 32989,
            /// <summary>
            /// Calibration (1585) is one of the two values this enum has beyond the
            /// calibration-free variant. A device value of 1585 matches an entry here and no entry
            /// in that other list.
            /// </summary>
            GaugeCommand_Cmd_Calibration = 1585,
            /// <summary>
            /// ProofTest (1778) is shown to users under the SelfCheck key with the text "Self
            /// check". Code must match on this member, while the screen shows the label.
            /// </summary>
            GaugeCommand_ProofTest = 1778
        }
        #endregion
    }
}
