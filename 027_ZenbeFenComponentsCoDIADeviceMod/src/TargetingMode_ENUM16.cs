/*
 * Lists two targeting modes, codes 33069 and 33090, at positions 0 and 1, each with a localized
 * label, and the nested enum carries the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_ShortTimeHistory = 33069, 
            /// <summary>
            /// The enum names code 33090 Static, while the list shows it through the key HistoryOff
            /// with the text History off. A lookup by code therefore finds one value under both
            /// names.
            /// </summary>
            TargetingMode_Static = 33090, 
        }

        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 33069, new LocalizedString("DeviceModelResources", "ShortTimeHistory", "3e0b2f63-a379-363b-bcd0-bf25ddd103fe", "Short time history", "no description available")),
                    new EnumListItem( 1, 33090, new LocalizedString("DeviceModelResources", "HistoryOff", "04cdc1ed-39e6-b0c8-755a-52a778737495", "History off", "no description available")),
                }
            );

            return list;
        }
    }
}
