/*
 * Lists five user-level choices for the device model. The nested uint enum holds their codes.
 * GetList turns each one into an EnumListItem with a position (0 to 4), the cast code and a
 * LocalizedString whose resource key equals its literal text, for example 'Service'. A new list is
 * built per call, and nothing is stored between calls.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not ascending in declaration order (33014, 32959, 33064, 32807, 32791).
        /// GetList keeps declaration order, so Operator is at position 0 although Development has
        /// the lowest code.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,
        }

        /// <summary>
        /// Declares the result with var. The inferred type is EnumItemsList, the same type the
        /// other providers here declare explicitly, so the return type is unaffected.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Five items, positions 0 to 4. Each resource key matches the member suffix exactly,
            // with no UnitOrParam ending.
            var result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,
                                     (uint) UserLevel_ENUM16_List.UserLevel_Operator,
                                     new LocalizedString("DeviceModelResources", "Operator",
                                                         "e8d2d3cd-cb97-5d70-7569-62906f6b82ab",
                                                         "Operator",
                                                         "no description available")),
                    new EnumListItem(1,
                                     (uint) UserLevel_ENUM16_List.UserLevel_Maintenance,
                                     new LocalizedString("DeviceModelResources", "Maintenance",
                                                         "e8c7d2cd-220a-baf1-c9cd-519f83607c86",
                                                         "Maintenance",
                                                         "no description available")),
                    new EnumListItem(2,
                                     (uint) UserLevel_ENUM16_List.UserLevel_Service,
                                     new LocalizedString("DeviceModelResources", "Service",
                                                         "eac3645f-c0a4-6178-645f-4f84856d93a2",
                                                         "Service",
                                                         "no description available")),
                    new EnumListItem(3,
                                     (uint) UserLevel_ENUM16_List.UserLevel_Production,
                                     new LocalizedString("DeviceModelResources", "Production",
                                                         "f6c2d9bf-420b-bef2-646e-59a08e5a6dab",
                                                         "Production",
                                                         "no description available")),
                    new EnumListItem(4,
                                     (uint) UserLevel_ENUM16_List.UserLevel_Development,
                                     new LocalizedString("DeviceModelResources", "Development",
                                                         "ecd4c9bc-3019-bde0-dede-5d968e6f7c7d",
                                                         "Development",
                                                         "no description available"))
                });
            // Returns the five-item list built on this call.
            return result;
        }
    }
}
