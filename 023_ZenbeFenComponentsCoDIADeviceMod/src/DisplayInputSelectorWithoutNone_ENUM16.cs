/*
 * Supplies the choice list for selecting which measured value a display input shows, with no
 * "None" entry. Its twelve items run from level and distance through currents, terminal voltage,
 * temperature, echo amplitudes and diagnostics to the incoupling area. GetList returns a freshly
 * built list on each call, and the nested enum names the same codes for typed use in code. The
 * codes match those of the display input selector that has a None entry, so one stored code means
 * the same choice in either list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions run from 0 to 11 in array order, while the codes are not sorted: 210 and
            // 211 sit between five-digit codes. Positions here are one lower than in the selector
            // with None, e.g. Level linearized is position 0 here but position 1 there, both with
            // code 32949, so a position does not carry over between the two lists while a code
            // does.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[] 
                    { 
                        new EnumListItem(0, 32949u, new LocalizedString("DeviceModelResources", "LevelLinearized", "31464f5f-6a5e-2d46-270b-239f5b43e1fc", "Level linearized", "-", new object[0])),
new EnumListItem(1, 32856u, new LocalizedString("DeviceModelResources", "DistanceX", "312f2e5c-9169-204f-29f5-162205d3f014", "Distance ", "-", new object[0])),
new EnumListItem(2, 33464u, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "90b9ce99-e8ae-849f-3a05-3c9368466574", "Current output 1", "no description available", new object[0])),
new EnumListItem(3, 210u, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "9456d4d7-03bf-9bc9-7de6-1f71775d677b", "Measured current ", "no description available", new object[0])),
new EnumListItem(4, 33463u, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "90b9ce9a-e8ae-849f-3b05-3c9368466574", "Current output 2", "no description available", new object[0])),
new EnumListItem(5, 211u, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a47cc8cb-07b7-8dab-7df4-1f936b455f73", "Terminal voltage ", "no description available", new object[0])),
new EnumListItem(6, 32885u, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b142321-f5d1-9daf-9b47-9af6d6b1c6c6", "Electronic temperature", "-", new object[0])),
new EnumListItem(7, 32786u, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "08fd212d-03aa-9196-955f-9ad8d1b4c3cf", "Absolute echo amplitude", "-", new object[0])),
new EnumListItem(8, 33044u, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "0bf61335-f6ac-9196-9570-9dd1c3bcb7e2", "Relative echo amplitude", "-", new object[0])),
new EnumListItem(9, 773u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1f141145-454e-0125-ad69-65b3a2b0bafe", "Analog output adv. diagnostics 1", "no description available", new object[0])),
new EnumListItem(10, 774u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1f141145-454e-0125-ae69-66b3a2b0bafe", "Analog output adv. diagnostics 2", "no description available", new object[0])),
new EnumListItem(11, 32937u, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "10f33243-3ef1-091c-f76d-98ce9fb3ceda", "Area of incoupling", "-", new object[0]))
                    });
            return enumItemsList;
        }

        /// <summary>
        /// Each member equals the code of one list item, but member names need not match the item
        /// keys. For example, DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937
        /// is the item shown as "Area of incoupling", and
        /// DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464 is "Current output 1".
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            DisplayInputSelectorWithoutNone_Level = 32949u,
            DisplayInputSelectorWithoutNone_Distance = 32856u,
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464u,
            DisplayInputSelectorWithoutNone_MeasuredCurrent = 210u,
            DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463u,
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211u,
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885u,
            DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786u,
            DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044u,
            DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773u,
            DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774u,
            DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937u,
        }

    }
}
