// Copied from part 028r2 (src/Online_Trend_21974520_862378087_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_Trend_21974520_862378087_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This page shows no parameters of its own; its one entry is a MenuMenuListItem that opens
        /// the trend page by menu name.
        /// </summary>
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
