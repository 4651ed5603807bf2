/*
 * Offers a two-way choice, even or not even, for an NMT interval kind setting. GetList casts the
 * nested enum members to codes 2748 and 2749 and places them at positions 0 and 1 with localized
 * labels, building a new list on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class NMTIntervalKind_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two codes are consecutive, with Even taking the lower one, which matches its first
        /// position in the list.
        /// </summary>
        public enum NMTIntervalKind_ENUM16_List : uint
        {
            NMTIntervalKind_Even = 2748u,
            NMTIntervalKind_NotEven = 2749u
        }

        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)NMTIntervalKind_ENUM16_List.NMTIntervalKind_Even,
                        new LocalizedString("DeviceModelResources", "Even", "f9d66678-a69b-5973-6038-3c85657c719e", "Even", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)NMTIntervalKind_ENUM16_List.NMTIntervalKind_NotEven,
                        new LocalizedString("DeviceModelResources", "NotEven", "f3b6d5ec-eb12-bee1-6041-35943c939196", "Not even", "no description available"))
                });
            return enumItemsList;
        }
    }
}
