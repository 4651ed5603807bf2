/*
 * Defines five user levels, from Operator to Development, each a numeric code paired with a
 * localized label. The enum names the codes, and GetList repeats them as literals in the same
 * order, so the two blocks must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {
        public enum UserLevel_ENUM16_List : uint {
            /// <summary>
            /// Codes do not rise with position: Operator is 33014 at position 0 and Development is
            /// 32791 at position 4, while Service, 33064, is the highest.
            /// </summary>
            UserLevel_Operator = 33014U,
            UserLevel_Maintenance = 32959U,
            UserLevel_Service = 33064U,
            UserLevel_Production = 32807U,
            UserLevel_Development = 32791U,
        }

        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 33014U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator", "e8d2d3cd-cb97-5d70-7569-5e906f6b82ab", "Operator", "-")),
                    new EnumListItem(1, 32959U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "e8c7d2cd-220a-baf1-c9cd-4d9f83607c86", "Maintenance", "-")),
                    new EnumListItem(2, 33064U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Service", "eac3645f-c0a4-6178-645f-4b84856d93a2", "Service", "-")),
                    new EnumListItem(3, 32807U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Production", "f6c2d9bf-420b-bef2-646e-55a08e5a6dab", "Production", "-")),
                    new EnumListItem(4, 32791U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Development", "ecd4c9bc-3019-bde0-dede-59968e6f7c7d", "Development", "-")),
        });
        }
    }
}
