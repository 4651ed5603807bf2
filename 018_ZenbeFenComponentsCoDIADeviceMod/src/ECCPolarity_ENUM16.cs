/*
 * Gives the two polarity choices. GetList builds a new list with Positive as 497 at position 0 and
 * Negative as 498 at position 1, and the nested enum names the same values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive", "01feefae-cdcb-b2a7-c207-d6cae7e6b85a", "Positive", "no description available")), new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative", "f4f6efae-cdcb-b2a5-b8fa-cecae7e6b650", "Negative", "no description available")) });
            return returnList;
        }

        /// <summary>
        /// These values are kept equal to the list entries; a stored value other than 497 or 498
        /// matches no member.
        /// </summary>
        public enum ECCPolarity_ENUM16_List : uint
        {
            ECCPolarity_Positive = 497,
            ECCPolarity_Negative = 498
        }
    }
}
