/*
 * Provides the three input choices of a 16-bit selector parameter (off, volume flow and mass flow)
 * as an EnumItemsList. GetList builds the list anew on each call from the nested enum's raw
 * values, list positions and localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[3];

            // Off reuses raw value 0x80EC, the same value as the Off entries of the
            // StateInputSelector and StateMode lists. Its position 0 is independent of that value.
            enumList[0] = new EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "adeee60c-105f-4b70-7895-5f7e73580e75", "Off", @"no description available", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "20747c0b-efcb-bae7-d7eb-ceeae8c57ac4", "Volume flow", @"no description available", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "ba03dd12-19d6-aabd-d909-d2c4dfc78370", "Mass flow", @"no description available", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum TICInputSelector_ENUM16_List : uint
        {
            TICInputSelector_Off = 0x80EC,
            TICInputSelector_VolumeFlow = 0x8162,
            TICInputSelector_MassFlow = 0x80C1,

        }
    }
}
