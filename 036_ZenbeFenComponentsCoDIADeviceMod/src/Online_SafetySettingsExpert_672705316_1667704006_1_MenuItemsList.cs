/*
 * Returns a list of two nested menus, Page1 then Page2, referenced by name in that order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_SafetySettingsExpert_672705316_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // The names are unchecked strings, and the array order is the order callers receive, so
           // swapping the lines swaps the pages.
           MenuListItem[] menu = new MenuListItem[]
			{
				new MenuMenuListItem("Online_SafetySettingsExpertPage1_1882855566_672705316_1"),
				new MenuMenuListItem("Online_SafetySettingsExpertPage2_901656974_672705316_1")
			};
            // A fresh array is returned on each call.
            return menu;
        }

        #endregion
    }
}
