/*
 * Defines the nine quantities an analog input can be switched to, exposing them as a coded,
 * localized list through IEDDEnumerationListProvider and as a matching nested enum. Unlike
 * AnalogInSelection_ENUM16 it offers no None entry, so every selection names a measured or
 * diagnostic value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order matches the list order. The values are raw codes shared with other
        /// selectors, such as 32949 for the linearized level and 212 for sensor debug.
        /// </summary>
        public enum AnalogInputSelector_ENUM16_List : uint
        {
            AnalogInputSelector_Level = 32949,
            AnalogInputSelector_Distance = 32856,
            AnalogInputSelector_TerminalVoltage = 211,
            AnalogInputSelector_ElectronicTemperature = 32885,
            AnalogInputSelector_AbsoluteEchoAmplitude = 32786,
            AnalogInputSelector_RelativeEchoAmplitude = 33044,
            AnalogInputSelector_SensorDebug = 212,
            /// <summary>
            /// The two diagnostic outputs use the consecutive codes 773 and 774 and take the last
            /// positions, 7 and 8, so adding an entry after them leaves existing positions
            /// unchanged.
            /// </summary>
            AnalogInputSelector_DiagnosticsOutput1 = 773,
            AnalogInputSelector_DiagnosticsOutput2 = 774
        }

        /// <summary>
        /// Returns a freshly allocated list on each call. Each entry carries a running position
        /// from 0 to 8 beside its code, and the enum values equal the codes, not the positions.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label is a LocalizedString in the DeviceModelResources set under its own key.
            // That key may differ from the enum name, as LevelLinearized does for the Level
            // member.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32949,
                    new LocalizedString("DeviceModelResources", "LevelLinearized",
                        "222b4331-8545-b6c5-c9de-bd0fd2e5e0eb", "Level linearized", "-")),
                new EnumListItem(1, 32856,
                    new LocalizedString("DeviceModelResources", "DistanceX", "241636b3-2fd5-c5dc-c9c7-9c0cf9f0d3f4",
                        "Distance ", "-")),
                new EnumListItem(2, 211,
                    new LocalizedString("DeviceModelResources", "TerminalVoltageX",
                        "78153f25-9547-343c-3d15-377b6f3f4151", "Terminal voltage ", "no description available")),
                new EnumListItem(3, 32885,
                    new LocalizedString("DeviceModelResources", "ElectronicTemperature",
                        "9667ba88-01b3-9b8f-b3ac-91d05e595155", "Electronic temperature", "-")),
                new EnumListItem(4, 32786,
                    new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude",
                        "907fba6a-fbb6-9898-a096-8fdc6b32453c", "Absolute echo amplitude", "-")),
                new EnumListItem(5, 33044,
                    new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude",
                        "9090bd63-edbe-8cab-a38f-81e45f34453c", "Relative echo amplitude", "-")),
                new EnumListItem(6, 212,
                    new LocalizedString("DeviceModelResources", "SensorDebug", "342f4cf2-9346-3f25-c9ca-cd0ae5cfd7f4",
                        "Sensor debug", "no description available")),
                new EnumListItem(7, 773,
                    new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1",
                        "a8898545-ccb2-8fc7-b7ac-7ff4add5b4ca", "Analog output adv. diagnostics 1",
                        "no description available")),
                new EnumListItem(8, 774,
                    new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2",
                        "a9898645-ccb2-8fc7-b7ac-7ff4add5b4ca", "Analog output adv. diagnostics 2",
                        "no description available"))
            });
        }
    }
}
