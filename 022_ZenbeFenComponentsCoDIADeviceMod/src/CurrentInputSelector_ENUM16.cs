/*
 * Supplies eleven input choices as a constant enumeration list. The nested enum names the raw
 * number of each choice. GetList creates one item per constant, pairing its zero-based position (0
 * to 10) with the number cast to uint and a localized label. Each label is built from a resource
 * set, a key, an identifier string, English text and a description. Each call builds new items and
 * a new EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {   
        /// <summary>
        /// The numbers fall in two ranges. Most lie between 32856 and 33107, while
        /// InterfaceDistance (145), MeasuredCapacity (89) and the two diagnostics outputs (773 and
        /// 774) are small. All eleven differ, so a lookup by number finds exactly one item.
        /// </summary>
        public enum CurrentInputSelector_ENUM16_List : uint
        {
            CurrentInputSelector_Level = 32949,
            CurrentInputSelector_Distance = 32856,
            CurrentInputSelector_Interface = 32938,
            CurrentInputSelector_InterfaceDistance = 145,
            /// <summary>
            /// Resource keys do not always match the enum names. ThicknessUpperPhase uses the key
            /// ThicknessUpperLayer, and Level uses LevelLinearized, so renaming an enum constant
            /// does not change the shown text.
            /// </summary>
            CurrentInputSelector_ThicknessUpperPhase = 33107,
            CurrentInputSelector_ElectronicTemperature = 32885,
            CurrentInputSelector_MeasuredCapacity = 89,
            CurrentInputSelector_RelativeEchoAmplitude = 33044,
            CurrentInputSelector_RelativeInterfaceAmplitude = 33045,
            /// <summary>
            /// The two diagnostics outputs differ by one, 773 and 774, and come last at positions 9
            /// and 10.
            /// </summary>
            CurrentInputSelector_DiagnosticsOutput1 = 773,
            CurrentInputSelector_DiagnosticsOutput2 = 774
        }

        /// <summary>
        /// Items follow the order they are written in, not numeric order: position 6 carries 89,
        /// the smallest number, while position 4 carries 33107, the largest.
        /// </summary>
        public EnumItemsList GetList()
        {

            // The descriptions are either "-" or "no description available". Each item sets its
            // own description, and no default is applied here.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b43dd-1cea-c6e0-d297-ca1cf7d4e406", "Level linearized", "-")),
                new EnumListItem(1, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d3ec-33ea-afbf-cfbe-d50f01d6cff8", "Distance ", "-")),
                new EnumListItem(2, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Interface, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "3d124e53-964a-2844-2a1f-3a1305d9d009", "Interface linearized", "-")),
                new EnumListItem(3, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_InterfaceDistance, new LocalizedString("DeviceModelResources", "InterfaceDistance", "8634594a-a34f-1723-3503-3f8275384368", "Interface distance", "no description available")),
                new EnumListItem(4, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_ThicknessUpperPhase, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "7e84abba-115c-2f3f-3c2f-3a75534c4185", "Thickness upper layer", "-")),
                new EnumListItem(5, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b1c2-e5d4-94b4-9423-3e8c6149217d", "Electronic temperature", "-")),
                new EnumListItem(6, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MeasuredCapacity, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "2a355b66-a74f-f720-381d-267a70614ce9", "Measured capacitance", "no description available")),
                new EnumListItem(7, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693bcb3-02c4-77a4-a824-198048434a80", "Relative echo amplitude", "-")),
                new EnumListItem(8, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "18df27c5-20d2-64b0-9d68-7aedc5b7b0c8", "Relative interface amplitude", "-")),
                new EnumListItem(9, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_DiagnosticsOutput1, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b0b6-1ed8-94a2-b872-baefd65b4348", "Analog output adv. diagnostics 1", "no description available")),
                new EnumListItem(10, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_DiagnosticsOutput2, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b0b6-1ed8-94a2-b872-baefd65c4349", "Analog output adv. diagnostics 2", "no description available")),
            });

            return enumItemsList;
        }
    }
}
