/*
 * Offers two tank types, metallic with code 33288 and stilling well with code 33094, both through
 * GetList with localized labels and through the nested enum with the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TankType_ENUM16_List : uint
        {
            TankType_Metallic = 33288, 
            TankType_StillingWell = 33094, 
        }

        public EnumItemsList GetList()
        {
            // List order is not code order: the larger code, 33288, is at position 0. Both codes
            // exceed 32767 but still fit within 16 unsigned bits.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 33288, new LocalizedString("DeviceModelResources", "Metallic", "f3bab571-cf93-577b-6a5c-3d877e77929f", "Metallic", "no description available")),
                    new EnumListItem( 1, 33094, new LocalizedString("DeviceModelResources", "StillingWell", "fbbac4ec-2e0d-becf-d4cc-a19f856f9086", "Stilling well", "no description available")),
                }
            );

            return list;
        }
    }
}
