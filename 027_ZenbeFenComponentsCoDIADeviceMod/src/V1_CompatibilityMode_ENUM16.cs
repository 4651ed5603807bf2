/*
 * Supplies a two-entry localizable pick-list for a compatibility mode. The nested uint enum holds
 * the adjacent codes 2663 and 2664, and GetList wraps them at positions 0 and 1 with
 * LocalizedStrings keyed by the member suffixes. Each call returns a new EnumItemsList.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class V1_CompatibilityMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Has only two members. Their codes are consecutive, and their declaration order matches
        /// the list positions.
        /// </summary>
        public enum V1_CompatibilityMode_ENUM16_List : uint
        {
            V1_CompatibilityMode_V1_NMS5x = 2663,

            V1_CompatibilityMode_V1_NMS8x = 2664,

        }

        /// <summary>
        /// Position 0 pairs code 2663 with the first member's key and text, and position 1 pairs
        /// 2664 with the second. No other items are added.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result =
                new EnumItemsList(
                    new IEnumListItem[]
                        {
                            new EnumListItem(0,
                                             (uint)
                                             V1_CompatibilityMode_ENUM16_List.V1_CompatibilityMode_V1_NMS5x,
                                             new LocalizedString("DeviceModelResources", "V1_NMS5x",
                                                                 "e2b4bbc1-f917-b3d9-aba7-6bdca9b2f364",
                                                                 "Nxx5xx",
                                                                 "no description available")),
                            new EnumListItem(1,
                                             (uint)
                                             V1_CompatibilityMode_ENUM16_List.V1_CompatibilityMode_V1_NMS8x,
                                             new LocalizedString("DeviceModelResources", "V1_NMS8x",
                                                                 "e2b4bbc1-fc17-b3d9-aba7-6bdca9b5f364",
                                                                 "Nxx8x",
                                                                 "no description available"))
                        });
            // Returns the list built on this call.
            return result;
        }
    }
}
