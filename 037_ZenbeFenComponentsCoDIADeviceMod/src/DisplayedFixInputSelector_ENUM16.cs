/*
 * Supplies a list with one item, None at 0x80DD, the same value the other selector lists use. The
 * nested enum holds that single value, so any new choice needs both an item and a member.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "d1ced1e4-21da-87bc-f8ba-bf0de6eebff0", "None", "-"))
            });
        }

        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 0x80DD
        }
    }
}
