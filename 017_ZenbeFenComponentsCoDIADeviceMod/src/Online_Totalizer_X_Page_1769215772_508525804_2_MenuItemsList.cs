using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the page of totalizer 2. The channel selector comes first, then the nested record
        /// submenu, then the status option. The list order is the order the host shows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Enum parameter with enum editor
                new ParameterMenuListItem(
                    0,
                    MenuListItemAttribute.ACCESS_ALL_LEVEL,
                    "TOT_Channel_2"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Record_Total_1732062242_1769215772_2"
                )
,
                // Enum parameter with combo box
                new ParameterMenuListItem(
                    "TOT_OutStatusEnumGoUnBa_2"
                )
            };
            return List;
        }
    }
}
