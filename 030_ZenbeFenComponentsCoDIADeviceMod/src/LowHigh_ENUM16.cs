/*
 * Offers a two-way High or Low choice, built into a new EnumItemsList on each GetList call from
 * the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class LowHigh_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)LowHigh_ENUM16_List.LowHigh_LHHigh
                    , new LocalizedString("DeviceModelResources", "High", "468a8e98-9458-2e4c-7c99-536e495a4dab", "High", "no description available")
                ),
                new EnumListItem(1, (uint)LowHigh_ENUM16_List.LowHigh_LHLow
                    , new LocalizedString("DeviceModelResources", "Low", "468a8e98-9458-2e50-82a9-4a5b7068e543", "Low", "no description available")
                )
            );
            return list;
        }

        public enum LowHigh_ENUM16_List : uint
        {
            LowHigh_LHHigh = 947,
            LowHigh_LHLow = 946,
        }

    }
}
