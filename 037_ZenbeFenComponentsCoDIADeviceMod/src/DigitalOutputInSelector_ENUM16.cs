/*
 * Holds a list with one entry, None at 0x80DD, so that is the only value it can offer, and the
 * nested enum names the same value. Adding a choice means adding an item and a matching enum
 * member.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "c1e5ddd5-fac7-c5e3-ebd6-831be4d56a7f", "None", "-"))
            });
        }

        public enum DigitalOutputInSelector_ENUM16_List : uint
        {
            DigitalOutputInSelector_None = 0x80DD
        }
    }
}
