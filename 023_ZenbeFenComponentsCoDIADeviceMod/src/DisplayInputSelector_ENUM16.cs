/*
 * Supplies the display input selector's choice list with a leading "None" entry. After it come the
 * same eleven measured values, in the same order and with the same codes, that begin the list
 * without None. GetList builds a new EnumItemsList on each call from literal codes, and the nested
 * enum gives typed names to those codes. Unlike the list without None, this one has no item for
 * code 32937.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // None takes position 0 with code 32989, which pushes every other item one position
            // later than in the list without None. A code such as 33463 for Current output 2 stays
            // the same, at position 5 here and 4 there. The identifier strings passed to
            // LocalizedString differ from the other list's, even for the same resource key.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[] 
                    { 
                        new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "d1c5d3cc-3ff3-b57b-664c-54ae907a67ab", "None", "-", new object[0])),
new EnumListItem(1, 32949u, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b45dd-1cea-c6e0-d298-bd1df5dbd70b", "Level linearized", "-", new object[0])),
new EnumListItem(2, 32856u, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d5ec-33ea-afbf-cfbf-c810feddc2fd", "Distance ", "-", new object[0])),
new EnumListItem(3, 33464u, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "48384861-934a-3a60-0d17-0e744feed124", "Current output 1", "no description available", new object[0])),
new EnumListItem(4, 210u, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "26475f63-9a4e-d666-4b31-1f8b7932b307", "Measured current ", "no description available", new object[0])),
new EnumListItem(5, 33463u, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "48384861-934a-3a60-0e17-0e744fefd124", "Current output 2", "no description available", new object[0])),
new EnumListItem(6, 211u, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "483b475b-925e-fc5a-3f35-177d5b32c107", "Terminal voltage ", "no description available", new object[0])),
new EnumListItem(7, 32885u, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b3c2-e5d4-94b4-9424-318d5f501482", "Electronic temperature", "-", new object[0])),
new EnumListItem(8, 32786u, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "8da1b6bf-eec1-7eb2-a031-0a81464a2c82", "Absolute echo amplitude", "-", new object[0])),
new EnumListItem(9, 33044u, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693beb3-02c4-77a4-a825-0c81464a3d85", "Relative echo amplitude", "-", new object[0])),
new EnumListItem(10, 773u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b2b6-1ed8-94a2-b873-adf0d462364d", "Analog output adv. diagnostics 1", "no description available", new object[0])),
new EnumListItem(11, 774u, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b2b6-1ed8-94a2-b873-adf0d463364e", "Analog output adv. diagnostics 2", "no description available", new object[0]))
                    });
            return enumItemsList;
        }

        /// <summary>
        /// Members mirror the list's codes one to one, and DisplayInputSelector_None = 32989 is
        /// also the only code offered by the fixed selector list. GetList does not read these
        /// members, so a changed code must be edited here and in the list alike.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None = 32989u,
            DisplayInputSelector_Level = 32949u,
            DisplayInputSelector_Distance = 32856u,
            DisplayInputSelector_CurrentOut1Val = 33464u,
            DisplayInputSelector_MeasuredCurrent = 210u,
            DisplayInputSelector_CurrentOut2Val = 33463u,
            DisplayInputSelector_TerminalVoltage = 211u,
            DisplayInputSelector_ElectronicTemperature = 32885u,
            DisplayInputSelector_AbsoluteEchoAmplitude = 32786u,
            DisplayInputSelector_RelativeEchoAmplitude = 33044u,
            DisplayInputSelector_DiagnosticsOutput1 = 773u,
            DisplayInputSelector_DiagnosticsOutput2 = 774u,
        }

    }
}
