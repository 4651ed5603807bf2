/*
 * Supplies the selectable sources for a 16-bit analog input selector parameter. The nested enum
 * maps each source to the raw code the device uses, and GetList turns those codes into seventeen
 * EnumListItem entries. Each entry gets a zero-based position and a localized text. GetList reads
 * no state and builds a new list on each call, so instances can be created and used freely.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw codes fall into two groups: small ones below 256, such as 89 or 211, and large ones
        /// above 32768, such as 32949. Members are neither sorted nor contiguous, so a code cannot
        /// be worked out from its neighbour.
        /// </summary>
        public enum AnalogInputSelector_ENUM16_List : uint
        {
            AnalogInputSelector_Level = 32949,
            AnalogInputSelector_Distance = 32856,
            AnalogInputSelector_Interface = 32938,
            AnalogInputSelector_InterfaceDistance = 145,
            AnalogInputSelector_ThicknessUpperPhase = 33107,
            AnalogInputSelector_TerminalVoltage = 211,
            AnalogInputSelector_ElectronicTemperature = 32885,
            AnalogInputSelector_MeasuredCapacity = 89,
            /// <summary>
            /// The three absolute amplitudes take consecutive codes: EOP 32785, echo 32786 and
            /// interface 32787. Their list positions (12, 8, 10) do not follow that numeric order.
            /// </summary>
            AnalogInputSelector_AbsoluteEchoAmplitude = 32786,
            /// <summary>
            /// The relative echo and relative interface amplitudes sit side by side at 33044 and
            /// 33045. Each is 258 above its absolute counterpart (32786 and 32787).
            /// </summary>
            AnalogInputSelector_RelativeEchoAmplitude = 33044,
            AnalogInputSelector_AbsoluteInterfaceAmplitude = 32787,
            AnalogInputSelector_RelativeInterfaceAmplitude = 33045,
            AnalogInputSelector_AbsoluteEOPAmplitude = 32785,
            AnalogInputSelector_SignalNoise = 33070,
            /// <summary>
            /// EopShift (144) and InterfaceDistance (145) have adjacent codes but lie far apart in
            /// the list, at positions 14 and 3.
            /// </summary>
            AnalogInputSelector_EopShift = 144,
            /// <summary>
            /// This entry is shown with a calculated-DC-value text whose resource key differs from
            /// the member name. Look it up by code 172 rather than by name.
            /// </summary>
            AnalogInputSelector_UpperMediumFixDC = 172,
            /// <summary>
            /// This is the last member and becomes position 16, giving seventeen items in total.
            /// </summary>
            AnalogInputSelector_SensorDebug = 212
        }
        /// <summary>
        /// Each item takes its position from the array order, 0 to 16, and its value from the enum
        /// member cast to uint. For example, position 5 yields raw code 211 with the
        /// terminal-voltage text. Positions are written out by hand, so inserting an item in the
        /// middle means renumbering every later one to keep them 0-based and consecutive.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "222b4131-8545-b6c5-c9de-bc0fd2e5e0eb", "Level linearized", "-", new object[0])), 
           new EnumListItem(1, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "241634b3-2fd5-c5dc-c9c7-9b0cf9f0d3f4", "Distance ", "-", new object[0])), 
           new EnumListItem(2, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_Interface, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "2717441a-6c50-2c40-2940-20665a55d7f8", "Interface linearized", "-", new object[0])), 
           new EnumListItem(3, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_InterfaceDistance, new LocalizedString("DeviceModelResources", "InterfaceDistance", "8589a363-8e5b-234d-2e2f-fe713e5a4769", "Interface distance", "no description available", new object[0])), 
           new EnumListItem(4, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_ThicknessUpperPhase, new LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "8a85b363-e59e-99ba-abb3-69f46b47573d", "Upper interface thickness", "-", new object[0])), 
           new EnumListItem(5, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "78153d25-9547-343c-3d15-367b6f3f4151", "Terminal voltage ", "no description available", new object[0])), 
           new EnumListItem(6, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "9667b888-01b3-9b8f-b3ac-90d05e595155", "Electronic temperature", "-", new object[0])), 
           new EnumListItem(7, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_MeasuredCapacity, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "ae922507-8f5d-3f51-2e10-fb7458413f64", "Measured capacitance", "no description available", new object[0])), 
           new EnumListItem(8, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "907fb86a-fbb6-9898-a096-8edc6b32453c", "Absolute echo amplitude", "-", new object[0])), 
           new EnumListItem(9, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "9090bb63-edbe-8cab-a38f-80e45f34453c", "Relative echo amplitude", "-", new object[0])), 
           new EnumListItem(10, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_AbsoluteInterfaceAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "fcf1fefb-4821-aac7-b17c-8cd99292b9c7", "Absolute interface amplitude", "-", new object[0])), 
           new EnumListItem(11, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "05f604f4-3a29-9ec9-b17c-8cd9a395b2b9", "Relative interface amplitude", "-", new object[0])), 
           new EnumListItem(12, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_AbsoluteEOPAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "7a63b788-fba9-82c5-a182-13683c4f2842", "Absolute EOP amplitude", "-", new object[0])), 
           new EnumListItem(13, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_SignalNoise, new LocalizedString("DeviceModelResources", "SignalNoise", "2f2148f5-983f-372d-d3d1-ca08e5cfdbed", "Noise of signal", "-", new object[0])), 
           new EnumListItem(14, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_EopShift, new LocalizedString("DeviceModelResources", "EopShift", "2726e1b0-0edc-c0df-d8c7-9c12f6cfdaef", "EOP shift", "no description available", new object[0])), 
           new EnumListItem(15, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_UpperMediumFixDC, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "70968b12-8c4a-1a4b-2a46-32741129412c", "Calculated DC value", "no description available", new object[0])), 
           new EnumListItem(16, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_SensorDebug, new LocalizedString("DeviceModelResources", "SensorDebug", "342f4af2-9346-3f25-c9ca-cc0ae5cfd7f4", "Sensor debug", "no description available", new object[0])) });
        }
    }
}
