/*
 * Lists two operating modes, codes 690 and 691, as positions 0 and 1 with localized labels, and
 * the nested enum carries the same two codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TB2LOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TB2LOperatingMode_ENUM16_List : uint
        {
            TB2LOperatingMode_TB2_Normal = 690, 
            TB2LOperatingMode_TB2_HTG = 691, 
        }

        public EnumItemsList GetList()
        {
            // Only the Normal entry has its own description text in the last argument, while the
            // HTG entry carries the shared placeholder. Enum members and list entries must keep
            // matching codes.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 690, new LocalizedString("DeviceModelResources", "TB2Normal", "04c5e6d6-36f8-8cc0-97ac-8dc4a991f376", "Normal", "Normal: Level & Density from TB")),
                    new EnumListItem( 1, 691, new LocalizedString("DeviceModelResources", "TB2HTG", "e89ad8c9-0ccb-80d2-ac5e-1e523c308770", "HTG", "no description available")),
                }
            );

            return list;
        }
    }
}
