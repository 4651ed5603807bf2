/*
 * Supplies the nineteen quantities that can be chosen as a HistoROM input, with a nested uint enum
 * holding their raw values. GetList fixes the order and the localized texts, and the enum gives
 * the same values names for use in code. Several names differ from the resource keys, so the raw
 * value is the only dependable link between an item and its member. Some values also appear in
 * other lists here: 33004 is "Off" in FrequencyInputSelector_ENUM16, and 32949 and 32938 are used
 * by FoundTargets_ENUM16.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Exposed only through the IEDDEnumerationListProvider contract; it has no fields and keeps no
    /// state.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Creates the list from scratch on each call, so every caller gets its own instance with
        /// nineteen items at positions 0 to 18.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions run from 0 to 18 in array order, but the raw values are scattered.
            // Position 0 "Off" is 33004, position 4 "Interface distance" is 145, and position 18
            // "Sensor debug" is 212. The absolute and relative amplitudes come in value pairs,
            // 32786 with 33044 and 32787 with 33045. Adding an item at the end keeps every earlier
            // position, while inserting one in the middle shifts all later ones.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d8debcb5-20b3-afc4-ecdd-3ea28f74619a", "Off", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)32949, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "47441e25-883e-1b46-e5c3-a319f4e0ad04", "Level linearized", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)32856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "3a4d2010-7bc0-c4d6-f4da-a302d3ddd40f", "Distance ", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)32938, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "3e512311-8b27-0251-5b3e-037a58383573", "Interface linearized", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)4, (uint)145, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceDistance", "adc18183-ea70-245c-524b-086937431978", "Interface distance", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)5, (uint)33107, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "a09f9581-0868-74ae-c2b8-1581534a4573", "Thickness upper layer", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)6, (uint)211, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "a7a9740f-8432-2b48-633a-174f6e4d4a5d", "Terminal voltage ", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)7, (uint)32885, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "b7ad9261-0095-96b4-ca8d-8de6c8a23977", "Electronic temperature", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)8, (uint)89, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCapacity", "a5bcaa8c-6c14-255e-6e4f-084a3446335f", "Measured capacitance", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)9, (uint)32786, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ab948c79-0077-91b7-c796-7ad0c6ae4650", "Absolute echo amplitude", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)10, (uint)33044, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ab948c8a-0370-83bf-bba9-7dc9b8b63a52", "Relative echo amplitude", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)11, (uint)32787, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "2020f8eb-4609-dd22-d9c5-8bb6c4ab6db0", "Absolute interface amplitude", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)12, (uint)33045, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "191201f0-4b02-cf2a-cdc7-8bb6c4ab7eb3", "Relative interface amplitude", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)13, (uint)32785, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "8e9a765d-fe95-91aa-b1c3-7bbc4b3a176d", "Absolute EOP amplitude", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)14, (uint)171, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopDistance", "484f0115-9c32-f54d-5d51-9f11f2d9c0df", "Eop distance", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)15, (uint)144, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopShift", "41482320-29bd-a3dd-efdd-b202d4e3d1ed", "EOP shift", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)16, (uint)33070, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalNoise", "42462b1b-8f03-2e40-662b-ad0c03d9c0ed", "Noise of signal", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)17, (uint)172, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalculatedDCValue", "a7846c90-d21f-224b-4949-04806a46eb47", "Calculated DC value", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)18, (uint)212, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorDebug", "3e4d3029-9100-2947-6e23-a30505dbc0ed", "Sensor debug", "no description available", new object[0]))});
            return list;
        }


        /// <summary>
        /// Members are declared in list order and carry the same values. Where a name and a key
        /// differ, the value decides; for example, HistoRomInputSelector_Level is 32949, the item
        /// keyed "LevelLinearized".
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = (uint)33004,
            /// <summary>
            /// Has the same value, 32949, as FoundTargets_Level in FoundTargets_ENUM16, so the
            /// value alone does not show which list it came from.
            /// </summary>
            HistoRomInputSelector_Level = (uint)32949,
            HistoRomInputSelector_Distance = (uint)32856,
            HistoRomInputSelector_Interface = (uint)32938,
            HistoRomInputSelector_InterfaceDistance = (uint)145,
            /// <summary>
            /// Matches the item keyed "ThicknessUpperLayer", shown as "Thickness upper layer", at
            /// position 5.
            /// </summary>
            HistoRomInputSelector_ThicknessUpperPhase = (uint)33107,
            HistoRomInputSelector_TerminalVoltage = (uint)211,
            HistoRomInputSelector_ElectronicTemperature = (uint)32885,
            /// <summary>
            /// Matches the item keyed "MeasuredCapacity", whose text reads "Measured capacitance";
            /// 89 is the smallest value in this list.
            /// </summary>
            HistoRomInputSelector_MeasuredCapacity = (uint)89,
            HistoRomInputSelector_AbsoluteEchoAmplitude = (uint)32786,
            HistoRomInputSelector_RelativeEchoAmplitude = (uint)33044,
            HistoRomInputSelector_AbsoluteInterfaceAmplitude = (uint)32787,
            HistoRomInputSelector_RelativeInterfaceAmplitude = (uint)33045,
            HistoRomInputSelector_AbsoluteEOPAmplitude = (uint)32785,
            HistoRomInputSelector_EopDistance = (uint)171,
            HistoRomInputSelector_EopShift = (uint)144,
            HistoRomInputSelector_SignalNoise = (uint)33070,
            /// <summary>
            /// Matches the item keyed "CalculatedDCValue", shown as "Calculated DC value", at
            /// position 17.
            /// </summary>
            HistoRomInputSelector_UpperMediumFixDC = (uint)172,
            HistoRomInputSelector_SensorDebug = (uint)212,
        }
    }
}
