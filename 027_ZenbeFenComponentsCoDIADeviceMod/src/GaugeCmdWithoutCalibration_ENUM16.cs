/*
 * Provides a fixed enumeration of eighteen gauge command choices through
 * IEDDEnumerationListProvider, covering movement, level, interface, density, profile and standby
 * commands plus a None entry. GetList rebuilds the entries from a literal array on each call,
 * giving each a position, a uint value and localized text from the DeviceModelResources set. The
 * values follow no pattern in position, so the nested GaugeCmdWithoutCalibration_ENUM16_List enum,
 * which names every value, is how entries are told apart. Unlike GaugeCommand_ENUM16, it has no
 * entries for 1585 or 1778 and places Offset standby before None.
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
    /// Stateless; the command table exists only as the literals that GetList builds.
    /// </summary>
    public class GaugeCmdWithoutCalibration_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call allocates a fresh array and fresh items and returns them without keeping any
        /// reference.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 17 in array order, but values do not rise with them.
            // Position 0 is Stop with value 1336 while position 1 is Level with 1334, and position
            // 5, Lower I/F level, jumps to 1777 between 1384 and 1386. A position therefore cannot
            // be computed from a value and must be found by comparing values. Stop is the only
            // entry with its own description, Stop Movement; the rest share a placeholder.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int) 0, (uint) 1336,
                    new LocalizedString("DeviceModelResources",
                        "StopGaugeCommand",
                        "60003e55-6e74-0852-052f-1b893bd9d014",
                        "Stop",
                        "Stop Movement")),
                new EnumListItem((int) 1, (uint) 1334,
                    new LocalizedString("DeviceModelResources",
                        "LevelGaugeCommand",
                        "661e4927-6884-2c48-d322-2e7d45540d0a",
                        "Level",
                        "no description available")),
                new EnumListItem((int) 2, (uint) 1335,
                    new LocalizedString("DeviceModelResources",
                        "Up",
                        "efb8dcdf-070f-c4e2-99bd-a900e7865ca4",
                        "Up",
                        "no description available")),
                new EnumListItem((int) 3, (uint) 1374,
                    new LocalizedString("DeviceModelResources",
                        "OpeBottomLevel",
                        "cb94ae4c-665e-3548-c82c-339356610856",
                        "Bottom level",
                        "no description available")),
                new EnumListItem((int) 4, (uint) 1384,
                    new LocalizedString("DeviceModelResources",
                        "OpeUpperInterafaceLevel",
                        "bd79a7c8-cde1-8595-6f6f-75f6bfb71854",
                        "Upper I/F level",
                        "no description available")),
                new EnumListItem((int) 5, (uint) 1777,
                    new LocalizedString("DeviceModelResources",
                        "OpeLowerInterafaceLevel",
                        "bd79a7c8-cde1-8595-666e-73f5c6b71854",
                        "Lower I/F level",
                        "no description available")),
                new EnumListItem((int) 6, (uint) 1386,
                    new LocalizedString("DeviceModelResources",
                        "OpeUpperDensity",
                        "cc9fafc8-f96e-1453-fe13-2b804f58e46f",
                        "Upper density",
                        "no description available")),
                new EnumListItem((int) 7, (uint) 1387,
                    new LocalizedString("DeviceModelResources",
                        "OpeMiddleDensity",
                        "998cbebc-e4fc-9d32-021c-fb784850284e",
                        "Middle density",
                        "no description available")),
                new EnumListItem((int) 8, (uint) 1388,
                    new LocalizedString("DeviceModelResources",
                        "OpeLowerDensity",
                        "cc9fafc8-f96e-1453-f509-31874f58e46f",
                        "Lower density",
                        "no description available")),
                new EnumListItem((int) 9, (uint) 1389,
                    new LocalizedString("DeviceModelResources",
                        "OpeRepeatability",
                        "bb8eb2bd-f4e7-1453-fb05-20803e5c3268",
                        "Repeatability",
                        "no description available")),
                new EnumListItem((int) 10, (uint) 1390,
                    new LocalizedString("DeviceModelResources",
                        "OpeWaterDip",
                        "60182c50-6c66-2657-0121-03795ae5a00e",
                        "Water dip",
                        "no description available")),
                new EnumListItem((int) 11, (uint) 1715,
                    new LocalizedString("DeviceModelResources",
                        "OpeReleaseOverTension",
                        "139ba7b3-eed9-82cc-6594-79d496dd90c5",
                        "Release overtension",
                        "no description available")),
                new EnumListItem((int) 12, (uint) 1690,
                    new LocalizedString("DeviceModelResources",
                        "TankProfile",
                        "441a4b4b-6875-3e55-fd2c-1f11e0f2c104",
                        "Tank profile",
                        "no description available")),
                new EnumListItem((int) 13, (uint) 1691,
                    new LocalizedString("DeviceModelResources",
                        "InterfaceProfile",
                        "c588b2b1-d159-435d-1c26-126f403c1f86",
                        "Interface profile",
                        "no description available")),
                new EnumListItem((int) 14, (uint) 1692,
                    new LocalizedString("DeviceModelResources",
                        "ManualProfile",
                        "55182a41-7f78-3065-f52c-0a8350592b11",
                        "Manual profile",
                        "no description available")),
                new EnumListItem((int) 15, (uint) 1693,
                    new LocalizedString("DeviceModelResources",
                        "LevelStandby",
                        "4f054256-7573-2a5d-120f-236e5feabe1e",
                        "Level standby",
                        "no description available")),
                new EnumListItem((int) 16, (uint) 4486,
                    new LocalizedString("DeviceModelResources",
                        "OffsetStandby",
                        "69182c46-797b-2c6b-fc36-fe8d3d573a07",
                        "Offset standby",
                        "no description available")),
                new EnumListItem((int) 17, (uint) 32989,
                    new LocalizedString("DeviceModelResources",
                        "NoneGaugeCommand",
                        "571e204f-7f7e-3057-089b-b919dccdbd1a",
                        "None",
                        "no description available"))
            });

            // Entries come back in array order, with Offset standby second to last and None last.
            return enumItemsList;
        }

        /// <summary>
        /// Lists the same values in the same order as GetList, one member per entry. Declaration
        /// order has no effect on member values, so it is the value, not the order, that ties a
        /// member to its list entry. Any entry added to GetList needs a matching member here, and
        /// the reverse.
        /// </summary>
        public enum GaugeCmdWithoutCalibration_ENUM16_List : uint
        {
            /// <summary>
            /// Declared before 1334 and 1335 to follow the list, where Stop is at position 0.
            /// </summary>
            GaugeCmdWithoutCalibration_Cmd_Stop = 1336,
            GaugeCmdWithoutCalibration_Cmd_Level = 1334,
            GaugeCmdWithoutCalibration_Cmd_Up = 1335,
            GaugeCmdWithoutCalibration_Cmd_Bottom_Level = 1374,
            GaugeCmdWithoutCalibration_Cmd_Upper_If_Level = 1384,
            /// <summary>
            /// 1777 sits outside the 1384 to 1390 run; it pairs with position 5 and the Lower I/F
            /// level text.
            /// </summary>
            GaugeCmdWithoutCalibration_Cmd_Lower_If_Level = 1777,
            GaugeCmdWithoutCalibration_Cmd_Upper_Density = 1386,
            GaugeCmdWithoutCalibration_Cmd_Middle_Density = 1387,
            GaugeCmdWithoutCalibration_Cmd_Lower_Density = 1388,
            GaugeCmdWithoutCalibration_Cmd_Repeatability = 1389,
            GaugeCmdWithoutCalibration_Cmd_Water_Dip = 1390,
            /// <summary>
            /// 1715 pairs with position 11, Release overtension, between the density run and the
            /// profile run.
            /// </summary>
            GaugeCmdWithoutCalibration_Cmd_Release_Overtension = 1715,
            /// <summary>
            /// 1690 to 1693 are consecutive and pair with positions 12 to 15: the three profile
            /// commands and Level standby.
            /// </summary>
            GaugeCmdWithoutCalibration_TankProfile = 1690,
            GaugeCmdWithoutCalibration_InterfaceProfile = 1691,
            GaugeCmdWithoutCalibration_ManualProfile = 1692,
            GaugeCmdWithoutCalibration_LevelStandby = 1693,
            /// <summary>
            /// 4486 is the Offset standby entry at position 16; GaugeCommand_ENUM16 uses the same
            /// value at position 19.
            /// </summary>
            GaugeCmdWithoutCalibration_OffsetStandby = 4486,
            /// <summary>
            /// 32989 is the None entry at position 17, the same value used for None in the
            /// ForgetDevice and GaugeCommand lists.
            /// </summary>
            GaugeCmdWithoutCalibration_None = 32989,

        }
    }
}
