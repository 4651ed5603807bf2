/*
 * Lists the eleven signals that can be chosen as input, from Off to two analog output diagnostics
 * channels. Each has a display position, a numeric code and a localized label, and a nested enum
 * names the same codes. GetList returns a freshly built list every time. Several codes also appear
 * in other lists here, such as 33004 for Off and 32949 for the level entry, so a code only has a
 * meaning together with the list it came from.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions run 0 to 10 in display order, while codes jump between ranges: 211, 212, 773
        /// and 774 sit far below the others. The two diagnostics entries are told apart only by
        /// their code: 773 at position 9 and 774 at position 10.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d8debeb5-20b3-afc4-ecdd-3fa28f74619a", "Off", "no description available", new object[0])),
                    new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "47442025-883e-1b46-e5c3-a419f4e0ad04", "Level linearized", "-", new object[0])),
                    new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "3a4d2210-7bc0-c4d6-f4da-a402d3ddd40f", "Distance {0}", "-", new object[0])),
                    new EnumListItem(3, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a7a9760f-8432-2b48-633a-184f6e4d4a5d", "Terminal voltage {0}", "no description available", new object[0])),
                    new EnumListItem(4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "b7ad9461-0095-96b4-ca8d-8ee6c8a23977", "Electronic temperature", "-", new object[0])),
                    new EnumListItem(5, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ab948e79-0077-91b7-c796-7bd0c6ae4650", "Absolute echo amplitude", "-", new object[0])),
                    new EnumListItem(6, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ab948e8a-0370-83bf-bba9-7ec9b8b63a52", "Relative echo amplitude", "-", new object[0])),
                    new EnumListItem(7, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "231af087-fd6d-5fb6-d2a1-83c6d7c48197", "Area of incoupling", "-", new object[0])),
                    new EnumListItem(8, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "3e4d3229-9100-2947-6e23-a40505dbc0ed", "Sensor debug", "no description available", new object[0])),
                    new EnumListItem(9, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1b23a683-ca52-62b3-bec5-92e6b6c688f3", "Analog output adv. diagnostics 1", "no description available", new object[0])),
                    new EnumListItem(10, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1b23a783-cb52-62b3-bec5-92e6b6c688f3", "Analog output adv. diagnostics 2", "no description available", new object[0])),
                }
            );
            return enumItemsList;
        }

        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 33004U,
            /// <summary>
            /// Shares 32949 with FoundTargets_Level. In this list the label reads Level linearized.
            /// </summary>
            HistoRomInputSelector_Level = 32949U,
            HistoRomInputSelector_Distance = 32856U,
            HistoRomInputSelector_TerminalVoltage = 211U,
            HistoRomInputSelector_ElectronicTemperature = 32885U,
            HistoRomInputSelector_AbsoluteEchoAmplitude = 32786U,
            HistoRomInputSelector_RelativeEchoAmplitude = 33044U,
            /// <summary>
            /// Linked by 32937 to the item whose key is RingingDetectionArea and whose English text
            /// is Area of incoupling. The three names differ, so search by the code when tracing
            /// this option.
            /// </summary>
            HistoRomInputSelector_IntegralForRingingDetection = 32937U,
            HistoRomInputSelector_SensorDebug = 212U,
            HistoRomInputSelector_DiagnosticsOutput1 = 773U,
            HistoRomInputSelector_DiagnosticsOutput2 = 774U,
        }
    }
}
