/*
 * Describes which quantity a limit check watches. GetList returns thirteen entries at positions 0
 * to 12, and each binds a member of the nested uint enum to a caption from DeviceModelResources.
 * The choices are off, level and interface values, distances, upper layer thickness, terminal
 * voltage, electronics temperature, measured capacitance and four echo amplitudes. Their numbers
 * range widely, from 89 up to 33107, so the value cannot be inferred from the position. The class
 * keeps no state, and each GetList call builds its list anew.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields, so the item list is the only thing a
    /// caller can get from it.
    /// </summary>
    public class LimitCheckSelector_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fills a fresh array on each call. The descriptions alternate between "-" and "no
        /// description available", so the key and default text are the parts that differ. Two
        /// captions, Distance and Terminal voltage, have default texts ending in a space, and their
        /// keys end in X.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Level and Interface here use keys LevelLinearized and InterfaceLinearized. These are
            // the same resource set and keys as the CustomPrimaryLevel and CustomInterfaceLevel
            // entries in LevelSimulationMode_ENUM16.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // Off
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Off",  // Key
                                    "add7b4be-01cd-b358-766f-51a09782707f", // Unique ID
                                    // Default message
                                    "Off", // default message
                                    "no description available")), // description h.p.

                            // Level
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Level, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "LevelLinearized",  // Key
                                    "1d403f2a-82c6-99bd-ecd4-bdec01f0d5e0", // Unique ID
                                    // Default message
                                    "Level linearized", // default message
                                    "-")), // description h.p.

                            // Distance
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Distance, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DistanceX",  // Key
                                    "0833c1d3-13d5-b0bd-d5b3-ba140ce3dee2", // Unique ID
                                    // Default message
                                    "Distance ", // default message
                                    "-")), // description h.p.

                            // Interface
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Interface, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "InterfaceLinearized",  // Key
                                    "09432811-8d3c-141d-4e38-157470e7e2e5", // Unique ID
                                    // Default message
                                    "Interface linearized", // default message
                                    "-")), // description h.p.

                            // InterfaceDistance
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_InterfaceDistance, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "InterfaceDistance",  // Key
                                    "7ba27133-9833-2122-3d17-205875575344", // Unique ID
                                    // Default message
                                    "Interface distance", // default message
                                    "no description available")), // description h.p.

                            // ThicknessUpperPhase
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ThicknessUpperPhase, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "ThicknessUpperLayer",  // Key
                                    "79bf6983-eaa3-8e2f-5533-2784704a3158", // Unique ID
                                    // Default message
                                    "Thickness upper layer", // default message
                                    "-")), // description h.p.

                            // TerminalVoltage
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_TerminalVoltage, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "TerminalVoltageX",  // Key
                                    "073c333a-8444-1031-234e-2a895a513b37", // Unique ID
                                    // Default message
                                    "Terminal voltage ", // default message
                                    "no description available")), // description h.p.

                            // ElectronicTemperature
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ElectronicTemperature, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "ElectronicTemperature",  // Key
                                    "59b796a5-f0ab-63a7-baa8-7f7874613f55", // Unique ID
                                    // Default message
                                    "Electronic temperature", // default message
                                    "-")), // description h.p.

                            // MeasuredCapacity
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_MeasuredCapacity, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "MeasuredCapacity",  // Key
                                    "84241534-9a4f-2522-1e14-23725c4f4e6d", // Unique ID
                                    // Default message
                                    "Measured capacitance", // default message
                                    "no description available")), // description h.p.

                            // RelativeEchoAmplitude
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_RelativeEchoAmplitude, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "RelativeEchoAmplitude",  // Key
                                    "82ba7192-fb9c-7f97-9d98-93794f55264f", // Unique ID
                                    // Default message
                                    "Relative echo amplitude", // default message
                                    "-")), // description h.p.

                            // RelativeInterfaceAmplitude
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_RelativeInterfaceAmplitude, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "RelativeInterfaceAmplitude",  // Key
                                    "e80303de-66ae-9da5-8aa4-88bdb0c2a3c3", // Unique ID
                                    // Default message
                                    "Relative interface amplitude", // default message
                                    "-")), // description h.p.

                            // AbsoluteEchoAmplitude
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_AbsoluteEchoAmplitude, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "AbsoluteEchoAmplitude",  // Key
                                    "71b778a0-f3a8-6c94-a4a6-8b854d55264f", // Unique ID
                                    // Default message
                                    "Absolute echo amplitude", // default message
                                    "-")), // description h.p.

                            // AbsoluteInterfaceAmplitude
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)LimitCheckSelector_ENUM16_List.LimitCheckSelector_AbsoluteInterfaceAmplitude, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "AbsoluteInterfaceAmplitude",  // Key
                                    "e3fd0aec-5eba-9ba5-8aa4-88acadc9b1bb", // Unique ID
                                    // Default message
                                    "Absolute interface amplitude", // default message
                                    "-")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers for each watched quantity, cast to uint in GetList. Adding a choice means a
        /// member here and an entry at position 13.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off shares 33004 with the Off members of LevelSimulationMode_ENUM16 and
            /// LimiterMode_ENUM16_WithLegend. The enums are separate types, so the matching number
            /// causes no clash in C#.
            /// </summary>
            LimitCheckSelector_Off = 33004,
            /// <summary>
            /// The number 32949 also appears as MeasurementMode_Level in another enum.
            /// </summary>
            LimitCheckSelector_Level = 32949,
            /// <summary>
            /// Distance sits at position 2 and carries 32856.
            /// </summary>
            LimitCheckSelector_Distance = 32856,
            /// <summary>
            /// The number 32938 also appears as MeasurementMode_Interface in another enum.
            /// </summary>
            LimitCheckSelector_Interface = 32938,
            /// <summary>
            /// InterfaceDistance, TerminalVoltage and MeasuredCapacity use small numbers (145, 211
            /// and 89), unlike the values between about 32780 and 33110 around them.
            /// </summary>
            LimitCheckSelector_InterfaceDistance = 145,
            /// <summary>
            /// ThicknessUpperPhase has the highest number here, 33107. Its caption key is
            /// ThicknessUpperLayer, not a form of the member name.
            /// </summary>
            LimitCheckSelector_ThicknessUpperPhase = 33107,
            LimitCheckSelector_TerminalVoltage = 211,
            /// <summary>
            /// ElectronicTemperature carries 32885 at position 7.
            /// </summary>
            LimitCheckSelector_ElectronicTemperature = 32885,
            LimitCheckSelector_MeasuredCapacity = 89,
            /// <summary>
            /// The relative amplitudes are consecutive, 33044 for echo and 33045 for interface, in
            /// the same order as in the list.
            /// </summary>
            LimitCheckSelector_RelativeEchoAmplitude = 33044,
            LimitCheckSelector_RelativeInterfaceAmplitude = 33045,
            /// <summary>
            /// The absolute amplitudes are also consecutive, 32786 and 32787. The number 32786 is
            /// also MeterPercentWithConversion in LevelWithConversion_ENUM16_List, which causes no
            /// clash because the types differ.
            /// </summary>
            LimitCheckSelector_AbsoluteEchoAmplitude = 32786,
            LimitCheckSelector_AbsoluteInterfaceAmplitude = 32787
        }
    }
}
