/*
 * Provides a one-entry enumeration list whose only choice is the raw value 32989 at position 0,
 * labelled None. GetList builds a new EnumItemsList on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The single constant matches the only list item, so any other raw value has no entry in
        /// this list.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 32989,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "daf2eb1e-0ae2-8bbb-fae9-bedec4cca00a", "None", "-") )
            );
            return enumList;
        }
    }
}
