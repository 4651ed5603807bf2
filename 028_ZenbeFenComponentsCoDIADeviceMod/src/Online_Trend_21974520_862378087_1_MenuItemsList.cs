/*
 * Returns a single MenuMenuListItem entry naming another page by string; each GetList call
 * allocates a new one-element array with the same content.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_Trend_21974520_862378087_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TrendPage_2101984631_21974520_1")
            };
            return listItems;
        }
    }
}
