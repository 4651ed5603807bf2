/*
 * Returns a list with a single entry, a link to the menu named
 * Online_LevelPage_1512580072_2024988043_1. A new array is built on each call.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Level_2024988043_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> result = new List<MenuListItem>();

            result.Add(new MenuMenuListItem("Online_LevelPage_1512580072_2024988043_1"));

			return result.ToArray();
        }
    }
}
