/*
 * Returns a single-entry list that points to one info page menu by its name.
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
    internal class Online_PBInfo_688453310_767299383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // The only entry is a nested menu reference held as a plain string. It must be changed
           // together with the menu that carries this name.
           MenuListItem[] menu = new MenuListItem[]
			{
				new MenuMenuListItem("Online_PBInfoPage_1625588588_688453310_1")
			};
            // A fresh array is returned on each call.
            return menu;
        }

        #endregion
    }
}
