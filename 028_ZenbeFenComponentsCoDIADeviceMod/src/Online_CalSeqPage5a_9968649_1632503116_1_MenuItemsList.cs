/*
 * Returns a one-entry list holding a single parameter entry, built fresh on each GetList call; the
 * name string is not checked here, so a typo still compiles.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_CalSeqPage5a_9968649_1632503116_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CalTimeAmPm_1")
            };
            return listItems;
        }
    }
}
