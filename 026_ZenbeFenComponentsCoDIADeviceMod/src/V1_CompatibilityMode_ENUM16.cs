/*
 * Defines two compatibility-mode choices, NMS5x and NMS8x, as codes 2663 and 2664 with localized
 * labels. The enum names the codes, and GetList repeats them as literals at positions 0 and 1, so
 * both blocks must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class V1_CompatibilityMode_ENUM16 : IEDDEnumerationListProvider {
        public enum V1_CompatibilityMode_ENUM16_List : uint {
            V1_CompatibilityMode_V1_NMS5x = 2663U,
            V1_CompatibilityMode_V1_NMS8x = 2664U,
        }

        public EnumItemsList GetList() {
            // Each call returns a new two-entry list built in the enum's declaration order.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 2663U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "V1_NMS5x", "e2b4bbc1-f917-b3d9-aba7-67dca9b2f364", "NMS5x", "no description available")),
                    new EnumListItem(1, 2664U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "V1_NMS8x", "e2b4bbc1-fc17-b3d9-aba7-67dca9b5f364", "NMS8x", "no description available")),
        });
        }
    }
}
