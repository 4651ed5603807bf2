/*
 * Supplies the three totalizing modes of a 16-bit enumeration parameter: net, forward and reverse
 * flow. GetList creates a new EnumItemsList on each call from the nested enum's raw values, list
 * positions and localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[3];

            // Balanced is shown as "Net flow total", PositiveOnly as "Forward flow total" and
            // NegativeOnly as "Reverse flow total". Positions 0 to 2 follow array order, not the
            // descending raw values 0x821A, 0x8104 and 0x80D0.
            enumList[0] = new EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal", "c2f2f40a-e8e3-a7b9-e307-c1a5d1d9a71b", "Net flow total", @"-", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "35736d4e-785f-0e3f-bd07-bcd6d1deb2fa", "Forward flow total", @"-", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "35736d4e-785f-0e3f-c9fc-c0c2d8d3abfa", "Reverse flow total", @"-", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum TotalizerMode_ENUM16_List : uint
        {
            TotalizerMode_Balanced = 0x821A,
            TotalizerMode_PositiveOnly = 0x8104,
            TotalizerMode_NegativeOnly = 0x80D0,

        }
    }
}
