/*
 * Supplies the nine-choice list for an analog-input source selection. The nested enum names each
 * device code, and GetList returns the same nine codes as positioned items with localized texts.
 * The codes are neither contiguous nor sorted, so a lookup must match by value and never compute a
 * code from a position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// ENUM index 32989 = "None" @ 0
// ENUM index 32949 = "LevelLinearized" @ 1
// ENUM index 771 = "UnfilteredDistance" @ 2
// ENUM index 33044 = "RelativeEchoAmplitude" @ 3
// ENUM index 212 = "SensorDebug" @ 4
// ENUM index 32885 = "ElectronicTemperature" @ 5
// ENUM index 210 = "MeasuredCurrentX" @ 6
// ENUM index 211 = "TerminalVoltageX" @ 7
// ENUM index 32937 = "RingingDetectionArea" @ 8

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
    {

        #region EnumType

        /// <summary>
        /// Some member names differ from the resource keys used in GetList. AnalogInSelection_Level
        /// is the item keyed "LevelLinearized", and AnalogInSelection_IntegralForRingingDetection
        /// is keyed "RingingDetectionArea", so match members to items by value.
        /// </summary>
        public enum AnalogInSelection_ENUM16_List: uint {

            AnalogInSelection_None = 32989,

            AnalogInSelection_Level = 32949,

            AnalogInSelection_UnfilteredDistance = 771,

            AnalogInSelection_RelativeEchoAmplitude = 33044,

            AnalogInSelection_SensorDebug = 212,

            AnalogInSelection_ElectronicTemperature = 32885,

            AnalogInSelection_MeasuredCurrent = 210,

            AnalogInSelection_TerminalVoltage = 211,

            AnalogInSelection_IntegralForRingingDetection = 32937,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            // The array length must equal the number of assignments below. A larger size would
            // leave null slots in the list, and a smaller one throws IndexOutOfRangeException at
            // the first assignment past the end.
            IEnumListItem[] items = new IEnumListItem[9];

            // Each item takes its position first and its device code second, so position 0 means
            // code 32989. The resource key is followed by a GUID-formatted string, the default
            // text and a description text.
            items[0] = new EnumListItem( 0, 32989, new LocalizedString("DeviceModelResources", "None", "d6b4d7da-c095-5f78-7054-457b898c846b", "None", "-"));

            items[1] = new EnumListItem( 1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "e791ceeb-2602-abe1-deb9-a6ebe80fe9dc", "Level linearized", "-"));

            items[2] = new EnumListItem( 2, 771, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "6314484f-8a4c-2e50-291f-275a4f52414c", "Unfiltered distance", "no description available"));

            items[3] = new EnumListItem( 3, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "bd77a89c-e9d7-3830-430a-155163415256", "Relative echo amplitude", "-"));

            items[4] = new EnumListItem( 4, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "70f0ced7-36fc-becb-d5c2-b8eff1d0f7dd", "Sensor debug", "no description available"));

            items[5] = new EnumListItem( 5, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cc5bb8b9-f9c3-3755-4f23-1b286066654b", "Electronic temperature", "-"));

            items[6] = new EnumListItem( 6, 210, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6d1032fb-ab7a-4443-4d3d-fcc7e4e006f6", "Measured current ", "no description available"));

            items[7] = new EnumListItem( 7, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "65084222-9f6e-483b-3f1f-fcd5e403f9de", "Terminal voltage ", "no description available"));

            // The key "RingingDetectionArea" carries the default text "Area of incoupling", so
            // searching the code for the displayed text will not find the key or the enum member.
            items[8] = new EnumListItem( 8, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "d46fad99-09e5-7f75-ba8f-774e5e3e2e4d", "Area of incoupling", "-"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
