/*
 * Publishes six HistoRom input-signal choices as a localized enumeration list. Each GetList call
 * builds it fresh from an array that follows the enum's order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The first three values match the flow-monitoring selector, 33004 off, 33122 volume
            /// flow and 32961 mass flow, but each list uses its own resource identifiers.
            /// </summary>
            HistoRomInputSelector_Off = 33004,  // 0x000080EC
            HistoRomInputSelector_VolumeFlow = 33122,  // 0x00008162
            HistoRomInputSelector_MassFlow = 32961,  // 0x000080C1
            HistoRomInputSelector_FlowVelocity = 708,  // 0x000002C4
            HistoRomInputSelector_Conductivity = 1132,  // 0x0000046C
            /// <summary>
            /// The member name says ElectronicsTemperature, while the resource key and text say
            /// Electronic temperature.
            /// </summary>
            HistoRomInputSelector_ElectronicsTemperature = 32885,  // 0x00008075
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // There are six slots, one per enum member; slots 3 to 5 hold 708, 1132 and 32885 in
            // that order.
            IEnumListItem[] items = new IEnumListItem[6];
            // Off at slot 0 has the value 33004, so the slot number and the value are independent.
            items[0] = new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "f202e3ce-fbf9-c59c-b0f4-b3afc4ecdd3e", "Off", "no description available"));
            items[1] = new EnumListItem(1, 33122U, new LocalizedString("DeviceModelResources", "VolumeFlow", "62794325-6b66-3b0a-1d44-26355aebbdaa", "Volume flow", "no description available"));
            items[2] = new EnumListItem(2, 32961U, new LocalizedString("DeviceModelResources", "MassFlow", "524f4542-6f40-320c-26ef-c0c3bbf2e6b5", "Mass flow", "no description available"));
            items[3] = new EnumListItem(3, 708U, new LocalizedString("DeviceModelResources", "FlowVelocity", "cf6b5848-5b40-320c-1f51-22343b4f4d22", "Flow velocity", "no description available"));
            items[4] = new EnumListItem(4, 1132U, new LocalizedString("DeviceModelResources", "Conductivity", "e26b5848-5b3d-350b-0973-1f295460551c", "Conductivity", "no description available"));
            items[5] = new EnumListItem(5, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "3d402dfc-d3d6-a46b-7cb0-8c96ccc3b853", "Electronic temperature", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
