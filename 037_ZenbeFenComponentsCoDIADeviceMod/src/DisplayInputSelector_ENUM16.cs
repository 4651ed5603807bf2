/*
 * Lists thirteen choices, labelled none, level linearized, distance, terminal voltage, electronic
 * temperature, two echo amplitudes and six analog outputs. GetList returns them as indexed items,
 * each a raw value with localized text, built new on each call. The nested enum names the same
 * thirteen values so code can test a raw selection without going through the list. None, at
 * 0x80DD, is shared with the other selector lists here.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and value are independent. Position 3 carries 0xD3, which is 211, while its
            // neighbours are above 0x8000. The analog outputs run from 0x8021 to 0x8024, in step
            // with positions 9 to 12.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "d7c8bcdf-04d7-b1c8-f4c4-b6a9886e7295", "None", "-")),
                new EnumListItem(1, 0x80B5, new LocalizedString("DeviceModelResources", "LevelLinearized", "3d2a2d3f-863d-23d9-d1bb-c70ff4badb04", "Level linearized", "-")),
                new EnumListItem(2, 0x8058, new LocalizedString("DeviceModelResources", "DistanceX", "462c1832-09e6-b3e8-e8bb-b0edf1e1e6f6", "Distance ", "-")),
                new EnumListItem(3, 0xD3, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a280173b-7a4d-2557-482f-fd8861573564", "Terminal voltage ", "no description available")),
                new EnumListItem(4, 0x8075, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a69e69b6-ddb8-91be-9ba5-95e2b6464f74", "Electronic temperature", "-")),
                new EnumListItem(5, 0x8012, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "8d9881b6-bfb3-94bb-a492-7fe0c2532868", "Absolute echo amplitude", "-")),
                new EnumListItem(6, 0x8114, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8d9892b9-b8a5-9caf-b795-78d2ca472a68", "Relative echo amplitude", "-")),
                new EnumListItem(7, 0x305, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1cb08b81-9a84-90b2-d3a9-95d0da95cbd7", "Analog output adv. diagnostics 1", "no description available")),
                new EnumListItem(8, 0x306, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1cb18b82-9a84-90b2-d3a9-95d0da95cbd7", "Analog output adv. diagnostics 2", "no description available")),
                new EnumListItem(9, 0x8021, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "4d3d081f-f7d1-93e8-e6c2-c011d7e3e606", "Analog output 1", "-")),
                new EnumListItem(10, 0x8022, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "4d3d081f-f9d1-93e8-e6c2-c011d7e3e606", "Analog output 2", "-")),
                new EnumListItem(11, 0x8023, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "4d3d081f-fbd1-93e8-e6c2-c011d7e3e606", "Analog output 3", "-")),
                new EnumListItem(12, 0x8024, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "4d3d081f-fdd1-93e8-e6c2-c011d7e3e606", "Analog output 4", "-"))
            });
        }

        /// <summary>
        /// Member names do not follow the resource keys; for example, Level pairs with
        /// LevelLinearized and DiagnosticsOutput1 pairs with AnalogOutputAdvDiagnosticsX_1. Map
        /// members to items by value, not by name.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None = 0x80DD,
            DisplayInputSelector_Level = 0x80B5,
            DisplayInputSelector_Distance = 0x8058,
            /// <summary>
            /// The only value below 0x300 in this list, so it cannot be told apart from the others
            /// by the high bit alone.
            /// </summary>
            DisplayInputSelector_TerminalVoltage = 0xD3,
            DisplayInputSelector_ElectronicTemperature = 0x8075,
            DisplayInputSelector_AbsoluteEchoAmplitude = 0x8012,
            DisplayInputSelector_RelativeEchoAmplitude = 0x8114,
            DisplayInputSelector_DiagnosticsOutput1 = 0x305,
            DisplayInputSelector_DiagnosticsOutput2 = 0x306,
            /// <summary>
            /// AO1 to AO4 step by one from 0x8021, matching list positions 9 to 12.
            /// </summary>
            DisplayInputSelector_AO1 = 0x8021,
            DisplayInputSelector_AO2 = 0x8022,
            DisplayInputSelector_AO3 = 0x8023,
            DisplayInputSelector_AO4 = 0x8024
        }
    }
}
