/*
 * Supplies the Off/On choice list: GetList returns a new EnumItemsList with two localized entries
 * taken from the nested OffOn_ENUM16_List enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position and value coincide here, with Off = 0 and On = 1, so index and stored value
            // agree for both entries.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) OffOn_ENUM16_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "66689183-7e9b-7e84-8279-6ce80e0323f8", "Off", "no description available")),
                new EnumListItem(1, (uint) OffOn_ENUM16_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "66689183-7ea3-7774-a113-06e80e0323f8", "On", "no description available"))
            });
        }

        #endregion

        #region Nested type: OffOn_ENUM16_List

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1,
        }

        #endregion
    }
}
