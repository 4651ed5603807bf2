/*
 * Offers the two polarity choices, 497 for positive and 498 for negative, as a localized list for
 * a device parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ECCPolarity_ENUM16_List : uint
        {
            ECCPolarity_Positive = 497,
            ECCPolarity_Negative = 498,
        }
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 map to 497 and 498, and a new list is made on each call. These
            // numbers are written as literals, so they must be kept in step with the enum above by
            // hand.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive", "b3efe301-1bde-cee6-e8e7-5a826a5e2385", "Positive", "no description available")),
                new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative", "b3efe1f6-0fd6-cee6-e8e5-5076625e2385", "Negative", "no description available"))
            });
        }
    }
}
