/*
 * Returns a single-entry list that points to one other menu by its name.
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
    internal class Online_EOP_713414859_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // The only entry is a nested menu reference held as a plain string. It must be changed
           // together with the menu that carries this name.
           MenuListItem[] menu = new MenuListItem[]
			{
				new MenuMenuListItem("Online_EOPPage_28173118_713414859_1")
			};
            // A fresh array is returned on each call.
            return menu;
        }

        #endregion
    }
}
