/*
 * Offers a single choice for the digital output input selection. GetList returns a new one-item
 * list holding value 32989 at position 0, and the nested enum names that value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "6b5745d7-e0e2-ccbb-d0cf-c7c5e3ebd682", "None", "-")) });
            return returnList;
        }

        /// <summary>
        /// This is the only member and equals the list's sole entry.
        /// </summary>
        public enum DigitalOutputInSelector_ENUM16_List : uint
        {
            DigitalOutputInSelector_None = 32989
        }
    }
}
