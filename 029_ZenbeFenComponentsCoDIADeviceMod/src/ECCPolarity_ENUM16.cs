/*
 * Lists the two polarity choices, 497 and 498, as an enumeration list. The nested enum names both
 * values, and GetList returns a new EnumItemsList that pairs each one with its position and a
 * localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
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
            // Position 0 holds 497 and position 1 holds 498. The enum constants match the raw
            // values, not the positions.
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive", "b3efe301-1bde-cee6-e8e7-5a826a5e2285", "Positive", "no description available") ),
                new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative", "b3efe1f6-0fd6-cee6-e8e5-5076625e2285", "Negative", "no description available") )
            );
            return enumList;
        }
    }
}
