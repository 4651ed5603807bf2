/*
 * Offers only a None choice. GetList returns a new one-item list holding 32989 at position 0, the
 * same value the None entry of the display input selector uses.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "5d595e2d-52f2-b5af-dff5-da87bcf8babe", "None", "-")) });
            return returnList;
        }

        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// This value must stay equal to the list's single entry.
            /// </summary>
            DisplayedFixInputSelector_None = 32989
        }
    }
}
