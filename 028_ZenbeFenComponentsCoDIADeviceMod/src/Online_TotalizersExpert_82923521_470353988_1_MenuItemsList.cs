/*
 * Returns a list with one MenuMenuListItem entry that names another page by string instead of a
 * parameter; the single-element array is rebuilt on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1")
            };
            return listItems;
        }
    }
}
