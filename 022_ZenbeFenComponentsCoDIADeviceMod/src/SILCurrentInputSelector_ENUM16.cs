/*
 * Supplies the nine options for choosing which measured value feeds the current input. They form
 * an EDD enumeration list of code and localized label pairs, with a nested enum naming the same
 * codes. GetList builds its items from literals and does not read the enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 fix the display order, which does not follow the numeric order of
            // the codes. 0x48 and 0x4a sit first and third, and 0x3fd (1021) comes last although
            // it is the lowest of the 0x3fd to 0x403 block. Codes 0x48 and 0x4a are the same
            // values the measurement mode list uses for level and interface.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x48, new LocalizedString("DeviceModelResources", "LevelLinearized", "48222500-8871-514e-25bc-79e2cafd06f3", "Level linearized", "no description available", new object[0])), new EnumListItem(1, 0x3fe, new LocalizedString("DeviceModelResources", "DistanceX", "53152e02-7364-d3f7-b5cb-90e2b3dc031b", "Distance ", "no description available", new object[0])), new EnumListItem(2, 0x4a, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "b7193205-7474-3a35-3032-f3422c615d7b", "Interface linearized", "no description available", new object[0])), new EnumListItem(3, 0x3ff, new LocalizedString("DeviceModelResources", "InterfaceDistance", "bc88a263-e6d3-8357-3b29-01471b40685f", "Interface distance", "no description available", new object[0])), new EnumListItem(4, 0x400, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "b77b8077-e4f0-7ba7-8d99-6e54335c6f8b", "Thickness upper layer", "-", new object[0])), new EnumListItem(5, 0x401, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "bb928e74-c4e8-a8c9-93a1-43cc98d1c77f", "Electronic temperature", "-", new object[0])), new EnumListItem(6, 0x402, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "a3809d8c-ef55-2758-3d45-0547fb3d6b79", "Measured capacitance", "no description available", new object[0])), new EnumListItem(7, 0x403, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "9686756e-edeb-83b6-9e92-5fbc7bc1db80", "Relative echo amplitude", "-", new object[0])), new EnumListItem(8, 0x3fd, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "f7f3f2e2-5434-1503-09a4-7dca68cdd0c4", "Relative interface amplitude", "-", new object[0])) });
            return list;
        }

        /// <summary>
        /// Members are declared alphabetically, so their order says nothing about list order; match
        /// them to list entries by code.
        /// </summary>
        public enum SILCurrentInputSelector_ENUM16_List : uint
        {
            SILCurrentInputSelector_SILDistance = 0x3fe,
            SILCurrentInputSelector_SILElectronicTemperature = 0x401,
            SILCurrentInputSelector_SILInterface = 0x4a,
            SILCurrentInputSelector_SILInterfaceDistance = 0x3ff,
            SILCurrentInputSelector_SILLevel = 0x48,
            SILCurrentInputSelector_SILMeasuredCapacity = 0x402,
            SILCurrentInputSelector_SILRelativeEchoAmplitude = 0x403,
            SILCurrentInputSelector_SILRelativeInterfaceAmplitude = 0x3fd,
            /// <summary>
            /// Holds 0x400, the code the list labels Thickness upper layer. The member name and the
            /// resource key differ, and only the code links them.
            /// </summary>
            SILCurrentInputSelector_SILThicknessUpperPhase = 0x400
        }
    }
}
