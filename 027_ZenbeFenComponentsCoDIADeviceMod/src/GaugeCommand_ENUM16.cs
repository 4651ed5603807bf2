/*
 * Provides a fixed enumeration of twenty gauge command choices through
 * IEDDEnumerationListProvider: the eighteen of GaugeCmdWithoutCalibration_ENUM16 plus Calibration
 * (1585) and Self check (1778). GetList rebuilds the entries from a literal array on each call,
 * giving each a position, a uint value and localized text from DeviceModelResources. The nested
 * GaugeCommand_ENUM16_List enum names the same values in the same order. Positions 0 to 15 match
 * the other gauge list in both position and value. Here, though, None sits at position 16 and
 * three commands follow it, so positions beyond 15 cannot be shared between the two lists.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceType.Devicesettings;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Carries no state; each call to GetList starts again from the literal table.
    /// </summary>
    public class GaugeCommand_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Allocates a new array and new items on each call and returns them, keeping nothing for
        /// later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Values do not follow positions: position 0 is Stop with 1336, position 1 is Level
            // with 1334, and position 5 is Lower I/F level with 1777. A value is therefore located
            // by comparison rather than arithmetic. None, with value 32989, is not last: it is at
            // position 16, followed by Calibration 1585, Self check 1778 and Offset standby 4486
            // at positions 17 to 19. Stop alone carries its own description, Stop Movement.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int) 0, (uint) 1336,
                    new LocalizedString("DeviceModelResources",
                        "StopGaugeCommand",
                        "04ced6c1-2107-95e1-a8ba-9e23e5f2be85",
                        "Stop",
                        "Stop Movement")),
                new EnumListItem((int) 1, (uint) 1334,
                    new LocalizedString("DeviceModelResources",
                        "LevelGaugeCommand",
                        "40c4dcdf-2cd8-8ff1-ccb0-6d16f8e6c800",
                        "Level",
                        "no description available")),
                new EnumListItem((int) 2, (uint) 1335,
                    new LocalizedString("DeviceModelResources",
                        "Up",
                        "8f5f667a-bf91-2e7c-654b-33b174696b32",
                        "Up",
                        "no description available")),
                new EnumListItem((int) 3, (uint) 1374,
                    new LocalizedString("DeviceModelResources",
                        "OpeBottomLevel",
                        "3b114256-91fd-8dcb-d5b0-6220fdfcd90d",
                        "Bottom level",
                        "no description available")),
                new EnumListItem((int) 4, (uint) 1384,
                    new LocalizedString("DeviceModelResources",
                        "OpeUpperInterafaceLevel",
                        "4b0f343b-8a7a-f44f-26fd-096340604363",
                        "Upper I/F level",
                        "no description available")),
                new EnumListItem((int) 5, (uint) 1777,
                    new LocalizedString("DeviceModelResources",
                        "OpeLowerInterafaceLevel",
                        "4b0f343b-8a7a-f44f-26fd-00623e5f4a63",
                        "Lower I/F level",
                        "no description available")),
                new EnumListItem((int) 6, (uint) 1386,
                    new LocalizedString("DeviceModelResources",
                        "OpeUpperDensity",
                        "182a4361-927a-21db-b4bb-9807f5e9d204",
                        "Upper density",
                        "no description available")),
                new EnumListItem((int) 7, (uint) 1387,
                    new LocalizedString("DeviceModelResources",
                        "OpeMiddleDensity",
                        "5b09104e-a16e-0c6a-3e9a-9b10c6e1cbfb",
                        "Middle density",
                        "no description available")),
                new EnumListItem((int) 8, (uint) 1388,
                    new LocalizedString("DeviceModelResources",
                        "OpeLowerDensity",
                        "182a4361-927a-21db-b4bb-8ffcfbf0d204",
                        "Lower density",
                        "no description available")),
                new EnumListItem((int) 9, (uint) 1389,
                    new LocalizedString("DeviceModelResources",
                        "OpeRepeatability",
                        "65233250-956f-1c55-b4bb-95f8eae9c108",
                        "Repeatability",
                        "no description available")),
                new EnumListItem((int) 10, (uint) 1390,
                    new LocalizedString("DeviceModelResources",
                        "OpeWaterDip",
                        "d3c8d6d9-0f02-93d3-c6bf-9a15cde2dd91",
                        "Water dip",
                        "no description available")),
                new EnumListItem((int) 11, (uint) 1715,
                    new LocalizedString("DeviceModelResources",
                        "OpeReleaseOverTension",
                        "c380895d-8a65-1647-2335-fe88443e1a89",
                        "Release overtension",
                        "no description available")),
                new EnumListItem((int) 12, (uint) 1690,
                    new LocalizedString("DeviceModelResources",
                        "TankProfile",
                        "f4bebadb-2efc-8fe2-debd-9720e97a649e",
                        "Tank profile",
                        "no description available")),
                new EnumListItem((int) 13, (uint) 1691,
                    new LocalizedString("DeviceModelResources",
                        "InterfaceProfile",
                        "52413c4a-9563-f8c6-e3c5-b51adcd8c3e7",
                        "Interface profile",
                        "no description available")),
                new EnumListItem((int) 14, (uint) 1692,
                    new LocalizedString("DeviceModelResources",
                        "ManualProfile",
                        "5ecbcbd9-0df2-a6e5-d0cd-8f20d4ecd305",
                        "Manual profile",
                        "no description available")),
                new EnumListItem((int) 15, (uint) 1693,
                    new LocalizedString("DeviceModelResources",
                        "LevelStandby",
                        "f1d8c5c6-2508-9ce0-cac5-ab03edd7e296",
                        "Level standby",
                        "no description available")),
                new EnumListItem((int) 16, (uint) 32989,
                    new LocalizedString("DeviceModelResources",
                        "NoneGaugeCommand",
                        "f0d4cddf-0301-a6eb-d0bf-a18f84826079",
                        "None",
                        "no description available")),
                new EnumListItem((int) 17, (uint) 1585,
                    new LocalizedString("DeviceModelResources",
                        "CalibrationGaugeCommand",
                        "5f1b315f-9556-b44d-3f22-e48347f1c614",
                        "Calibration",
                        "no description available")),
                new EnumListItem((int) 18, (uint) 1778,
                    new LocalizedString("DeviceModelResources",
                        "SelfCheck",
                        "e2c4d2e0-03f9-a0e4-db5b-44957a876f91",
                        "Self check",
                        "no description available")),
                new EnumListItem((int) 19, (uint) 4486,
                    new LocalizedString("DeviceModelResources",
                        "OffsetStandby",
                        "6dc1dfd9-0ff7-a0e8-ccd3-962ac9f6c003",
                        "Offset standby",
                        "no description available"))
            });

            // Entries are returned in array order, so None appears in the middle of the list,
            // after Level standby and before Calibration.
            return enumItemsList;
        }

        /// <summary>
        /// Names every value used in GetList, one member per entry, declared in list order. The
        /// values tie each member to its entry, so a list item that is added or renumbered needs
        /// the matching change here.
        /// </summary>
        public enum GaugeCommand_ENUM16_List : uint
        {
            /// <summary>
            /// Matches position 0; declaring 1336 ahead of 1334 and 1335 follows the list and
            /// leaves the values unaffected.
            /// </summary>
            GaugeCommand_Cmd_Stop = 1336,
            GaugeCommand_Cmd_Level = 1334,
            GaugeCommand_Cmd_Up = 1335,
            GaugeCommand_Cmd_Bottom_Level = 1374,
            GaugeCommand_Cmd_Upper_If_Level = 1384,
            /// <summary>
            /// 1777 falls outside the 1384 to 1390 run and pairs with position 5, Lower I/F level.
            /// </summary>
            GaugeCommand_Cmd_Lower_If_Level = 1777,
            GaugeCommand_Cmd_Upper_Density = 1386,
            GaugeCommand_Cmd_Middle_Density = 1387,
            GaugeCommand_Cmd_Lower_Density = 1388,
            GaugeCommand_Cmd_Repeatability = 1389,
            GaugeCommand_Cmd_Water_Dip = 1390,
            GaugeCommand_Cmd_Release_Overtension = 1715,
            /// <summary>
            /// 1690 to 1693 pair with positions 12 to 15: the three profile commands and Level
            /// standby.
            /// </summary>
            GaugeCommand_TankProfile = 1690,
            GaugeCommand_InterfaceProfile = 1691,
            GaugeCommand_ManualProfile = 1692,
            GaugeCommand_LevelStandby = 1693,
            /// <summary>
            /// 32989 is at position 16 here but at position 17 in
            /// GaugeCmdWithoutCalibration_ENUM16, so a stored position, unlike a stored value,
            /// means different entries in the two lists.
            /// </summary>
            GaugeCommand_None = 32989,
            /// <summary>
            /// 1585 appears only in this gauge list; its entry uses the CalibrationGaugeCommand
            /// resource and the default text Calibration.
            /// </summary>
            GaugeCommand_Cmd_Calibration = 1585,
            /// <summary>
            /// 1778 is named ProofTest here, while its list entry at position 18 uses the SelfCheck
            /// resource and the text Self check; the two are tied by value only.
            /// </summary>
            GaugeCommand_ProofTest = 1778,
            /// <summary>
            /// 4486 ends both the enum and the list at position 19, whereas the other gauge list
            /// has it at position 16.
            /// </summary>
            GaugeCommand_OffsetStandby = 4486,

        }
    }
}
