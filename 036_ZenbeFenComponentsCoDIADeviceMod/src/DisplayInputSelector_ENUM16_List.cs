/*
 * Maps fifteen display choices to fixed 16-bit codes. The nested enum holds the codes, and GetList
 * turns each one into an EnumListItem at positions 0 to 14, in declaration order, inside a new
 * EnumItemsList on every call. Codes and positions are independent: a stored code identifies an
 * entry, while a position only identifies a row in this list. The None code 0x80DD is shared with
 * the other selector lists here.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DisplayInputSelector"
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// The codes fall into two bands: 0x59, 0x91, 0xD3, 0x305 and 0x306 lie below 0x8000, and
        /// the rest lie at 0x8021 or above.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None                      = 0x80DD,
            /// <summary>
            /// Declared order is not value order: Level (0x80B5) at position 1 comes before
            /// Distance (0x8058) at position 2.
            /// </summary>
            DisplayInputSelector_Level                     = 0x80B5,
            DisplayInputSelector_Distance                  = 0x8058,
            DisplayInputSelector_Interface                 = 0x80AA,
            /// <summary>
            /// InterfaceDistance (0x91) is a low-band code placed between high-band neighbours at
            /// positions 3 and 5.
            /// </summary>
            DisplayInputSelector_InterfaceDistance         = 0x91,
            DisplayInputSelector_ThicknessUpperPhase       = 0x8153,
            DisplayInputSelector_TerminalVoltage           = 0xD3,
            DisplayInputSelector_ElectronicTemperature     = 0x8075,
            DisplayInputSelector_MeasuredCapacity          = 0x59,
            /// <summary>
            /// The four AO codes are consecutive, 0x8021 to 0x8024, and occupy positions 9 to 12 in
            /// value order.
            /// </summary>
            DisplayInputSelector_AO1                       = 0x8021,
            DisplayInputSelector_AO2                       = 0x8022,
            DisplayInputSelector_AO3                       = 0x8023,
            DisplayInputSelector_AO4                       = 0x8024,
            /// <summary>
            /// 0x305 and 0x306 are consecutive and take the last two positions, 13 and 14.
            /// </summary>
            DisplayInputSelector_DiagnosticsOutput1        = 0x305,
            DisplayInputSelector_DiagnosticsOutput2        = 0x306,
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Worked example: a stored code of 0x8023 finds the item at position 11, while position 4
        /// holds 0x91. With fifteen items, positions run from 0 to 14, and a sixteenth entry would
        /// take position 15.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array literal fixes the list contents on each call; nothing is cached between
            // calls.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None,new LocalizedString("DeviceModelResources", "None", "d7c8badf-04d7-b1c8-f4c4-b6a9886e7295", "None", "-")),
                new EnumListItem(1,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Level,new LocalizedString("DeviceModelResources", "LevelLinearized", "3d2a2b3f-863d-23d9-d1bb-c70ff4badb04", "Level linearized", "-")),
                new EnumListItem(2,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Distance,new LocalizedString("DeviceModelResources", "DistanceX", "462c1632-09e6-b3e8-e8bb-b0edf1e1e6f6", "Distance ", "-")),
                new EnumListItem(3,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Interface,new LocalizedString("DeviceModelResources", "InterfaceLinearized", "4a2f1742-6f24-2e4f-4c1b-29724c424bfa", "Interface linearized", "-")),
                new EnumListItem(4,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_InterfaceDistance,new LocalizedString("DeviceModelResources", "InterfaceDistance", "ba8d89a1-b846-3946-5920-18515726506a", "Interface distance", "no description available")),
                new EnumListItem(5,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ThicknessUpperPhase,new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "98a187be-b096-8bb6-c62d-306d5e524b5d", "Thickness upper layer", "-")),
                new EnumListItem(6,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TerminalVoltage,new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a280153b-7a4d-2557-482f-fd8861573564", "Terminal voltage ", "no description available")),
                new EnumListItem(7,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicTemperature,new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a69e67b6-ddb8-91be-9ba5-95e2b6464f74", "Electronic temperature", "-")),
                new EnumListItem(8,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MeasuredCapacity,new LocalizedString("DeviceModelResources", "MeasuredCapacity", "b5b69223-5c47-3b62-5d20-f84e5a403762", "Measured capacitance", "no description available")),
                new EnumListItem(9,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AO1,new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "4d3d061f-f7d1-93e8-e6c2-c011d7e3e606", "Analog output 1", "-")),
                new EnumListItem(10,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AO2,new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "4d3d061f-f9d1-93e8-e6c2-c011d7e3e606", "Analog output 2", "-")),
                new EnumListItem(11,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AO3,new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "4d3d061f-fbd1-93e8-e6c2-c011d7e3e606", "Analog output 3", "-")),
                new EnumListItem(12,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_AO4,new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "4d3d061f-fdd1-93e8-e6c2-c011d7e3e606", "Analog output 4", "-")),
                new EnumListItem(13,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_DiagnosticsOutput1,new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1cb08981-9a84-90b2-d3a9-95d0da95cbd7", "Analog output adv. diagnostics 1", "no description available")),
                new EnumListItem(14,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_DiagnosticsOutput2,new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1cb18982-9a84-90b2-d3a9-95d0da95cbd7", "Analog output adv. diagnostics 2", "no description available")),
            });
            return enumList;
        }

        #endregion
    }
}
