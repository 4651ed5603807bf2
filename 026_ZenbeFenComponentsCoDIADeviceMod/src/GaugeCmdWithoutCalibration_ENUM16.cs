/*
 * Supplies the selectable values for a gauge command field with seventeen commands and no
 * calibration entry. GetList builds a fresh EnumItemsList from an array of EnumListItem entries,
 * and each entry pairs a list position, a uint device value and a localized label. The device
 * values come from the nested enum, so the numbers live only in the enum and the list only orders
 * and labels them. Nothing is cached or shared between calls, and the calls need no particular
 * order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so callers get the choices through GetList rather
    /// than from the enum alone: the enum holds the values, and the list holds the display order
    /// and text.
    /// </summary>
    public class GaugeCmdWithoutCalibration_ENUM16: IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each call allocates a new list and new LocalizedString objects, so no two callers share
        /// one result. The entries are in display order, which is not numeric order: Stop (1336)
        /// sits at position 0, ahead of Level (1334) at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the position first, running 0 to 16 with no gaps and
            // matching the array order. Next comes the enum member cast to uint. Last is the
            // label, built from the resource name, a key, an identifier, a default text and a
            // description, with an empty argument array. A new entry needs an enum member, the
            // next free position, and its own key and identifier.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(
                        0, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Stop, 
                        new LocalizedString("DeviceModelResources", "StopGaugeCommand", "60003e55-6e74-0852-052f-17893bd9d014", "Stop", "Stop Movement", new object[0])),
				new EnumListItem(
                        1, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Level, 
                        new LocalizedString("DeviceModelResources", "LevelGaugeCommand", "661e4927-6884-2c48-d322-2a7d45540d0a", "Level", "no description available", new object[0])),
				new EnumListItem(
                        2, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Up, 
                        new LocalizedString("DeviceModelResources", "Up", "efb8dcdf-070f-c4e2-99bd-a500e7865ca4", "Up", "no description available", new object[0])),
				new EnumListItem(
                        3, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Bottom_Level, 
                        new LocalizedString("DeviceModelResources", "OpeBottomLevel", "cb94ae4c-665e-3548-c82c-2f9356610856", "Bottom level", "no description available", new object[0])),
				new EnumListItem(
                        4, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Upper_If_Level, 
                        new LocalizedString("DeviceModelResources", "OpeUpperInterafaceLevel", "bd79a7c8-cde1-8595-6f6f-71f6bfb71854", "Upper I/F level", "no description available", new object[0])),
				new EnumListItem(
                        5, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Lower_If_Level, 
                        new LocalizedString("DeviceModelResources", "OpeLowerInterafaceLevel", "bd79a7c8-cde1-8595-666e-6ff5c6b71854", "Lower I/F level", "no description available", new object[0])),
				new EnumListItem(
                        6, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Upper_Density, 
                        new LocalizedString("DeviceModelResources", "OpeUpperDensity", "cc9fafc8-f96e-1453-fe13-27804f58e46f", "Upper density", "no description available", new object[0])),
				new EnumListItem(
                        7, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Middle_Density, 
                        new LocalizedString("DeviceModelResources", "OpeMiddleDensity", "998cbebc-e4fc-9d32-021c-f7784850284e", "Middle density", "no description available", new object[0])),
				new EnumListItem(
                        8, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Lower_Density, 
                        new LocalizedString("DeviceModelResources", "OpeLowerDensity", "cc9fafc8-f96e-1453-f509-2d874f58e46f", "Lower density", "no description available", new object[0])),
				new EnumListItem(
                        9, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Repeatability, 
                        new LocalizedString("DeviceModelResources", "OpeRepeatability", "bb8eb2bd-f4e7-1453-fb05-1c803e5c3268", "Repeatability", "no description available", new object[0])),
				new EnumListItem(
                        10, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Water_Dip, 
                        new LocalizedString("DeviceModelResources", "OpeWaterDip", "60182c50-6c66-2657-0121-fe795ae5a00e", "Water dip", "no description available", new object[0])),
				new EnumListItem(
                        11, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_Cmd_Release_Overtension, 
                        new LocalizedString("DeviceModelResources", "OpeReleaseOverTension", "139ba7b3-eed9-82cc-6594-75d496dd90c5", "Release overtension", "no description available", new object[0])),
				new EnumListItem(
                        12, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_TankProfile, 
                        new LocalizedString("DeviceModelResources", "TankProfile", "441a4b4b-6875-3e55-fd2c-1b11e0f2c104", "Tank profile", "no description available", new object[0])),
				new EnumListItem(
                        13, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_InterfaceProfile, 
                        new LocalizedString("DeviceModelResources", "InterfaceProfile", "c588b2b1-d159-435d-1c26-0e6f403c1f86", "Interface profile", "no description available", new object[0])),
				new EnumListItem(
                        14, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_ManualProfile, 
                        new LocalizedString("DeviceModelResources", "ManualProfile", "55182a41-7f78-3065-f52c-068350592b11", "Manual profile", "no description available", new object[0])),
				new EnumListItem(
                        15, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_LevelStandby, 
                        new LocalizedString("DeviceModelResources", "LevelStandby", "4f054256-7573-2a5d-120f-1f6e5feabe1e", "Level standby", "no description available", new object[0])),
				new EnumListItem(
                        16, 
                        (uint)GaugeCmdWithoutCalibration_ENUM16_List.GaugeCmdWithoutCalibration_None, 
                        new LocalizedString("DeviceModelResources", "NoneGaugeCommand", "571e204f-7f7e-3057-089b-b519dccdbd1a", "None", "-", new object[0]))
            });
            // The returned list holds seventeen entries, and None is the last of them, so a view
            // that shows items in list order puts it at the bottom.
            return list;
        }

        #endregion
        #region IGeneratedObject Members
        /// <summary>
        /// Value identifier that can be used as reference in code and EDD files to
        /// identify an enumeration value list
        /// </summary>
        public enum GaugeCmdWithoutCalibration_ENUM16_List:uint {
            /// <summary>
            /// The values are device codes and are not contiguous: Level is 1334, Up is 1335, Stop
            /// is 1336, and then Bottom level jumps to 1374. A raw value therefore maps to an entry
            /// only by equality with one of these members, not by its list position or an
            /// arithmetic offset.
            /// </summary>
            GaugeCmdWithoutCalibration_Cmd_Stop = 1336,
            GaugeCmdWithoutCalibration_Cmd_Level = 1334,
            GaugeCmdWithoutCalibration_Cmd_Up = 1335,
            GaugeCmdWithoutCalibration_Cmd_Bottom_Level = 1374,
            GaugeCmdWithoutCalibration_Cmd_Upper_If_Level = 1384,
            /// <summary>
            /// Lower I/F level (1777) stands apart from its neighbours: Upper I/F level is 1384 and
            /// the densities that follow start at 1386, so 1385 has no member here.
            /// </summary>
            GaugeCmdWithoutCalibration_Cmd_Lower_If_Level = 1777,
            GaugeCmdWithoutCalibration_Cmd_Upper_Density = 1386,
            GaugeCmdWithoutCalibration_Cmd_Middle_Density = 1387,
            GaugeCmdWithoutCalibration_Cmd_Lower_Density = 1388,
            GaugeCmdWithoutCalibration_Cmd_Repeatability = 1389,
            GaugeCmdWithoutCalibration_Cmd_Water_Dip = 1390,
            /// <summary>
            /// Release overtension (1715) is numerically above the four profile commands (1690 to
            /// 1693) that come after it in both the enum and the list.
            /// </summary>
            GaugeCmdWithoutCalibration_Cmd_Release_Overtension = 1715,
            GaugeCmdWithoutCalibration_TankProfile = 1690,
            GaugeCmdWithoutCalibration_InterfaceProfile = 1691,
            GaugeCmdWithoutCalibration_ManualProfile = 1692,
            GaugeCmdWithoutCalibration_LevelStandby = 1693,
            /// <summary>
            /// None has a value far above every command code. It is also the only entry whose
            /// description is "-" rather than "no description available".
            /// </summary>
            GaugeCmdWithoutCalibration_None = 32989
        }
        #endregion
    }
}
