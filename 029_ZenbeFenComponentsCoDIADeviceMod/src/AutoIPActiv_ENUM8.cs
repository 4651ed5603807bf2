/*
 * Supplies the No/Yes choice list; GetList places each enum value at a fixed list position with a
 * localized label and returns the items as an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No carries 22 and Yes carries 1, so a choice's value cannot be read as a boolean; No
        /// still takes position 0.
        /// </summary>
        public enum AutoIPActiv_ENUM8_List : uint
        {
            AutoIPActiv_No = 22,
            AutoIPActiv_Yes = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] ii = new IEnumListItem[2];
     		ii[0] = new EnumListItem( 0, (uint)AutoIPActiv_ENUM8_List.AutoIPActiv_No, new LocalizedString("DeviceModelResources", "No", "6d6a7771-9880-4f7a-7280-5a6e4f55ea40", "No", "-"));
			ii[1] = new EnumListItem( 1, (uint)AutoIPActiv_ENUM8_List.AutoIPActiv_Yes, new LocalizedString("DeviceModelResources", "Yes", "6d6a7771-9880-4f7a-728b-5082603f50b3", "Yes", "-"));
 

            list = new EnumItemsList(ii);
            return list;
        }
    }
}
