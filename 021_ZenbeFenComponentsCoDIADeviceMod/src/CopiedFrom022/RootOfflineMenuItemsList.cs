// Copied from part 022 (src/MenuItemsLists.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class RootOfflineMenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The offline root opens on the configuration page with the device image, followed by
            // setup, diagnostics and expert, in that order.
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage");
            listItems[1] = new MenuMenuListItem("Offline_Setup_1852772994_0_1");
            listItems[2] = new MenuMenuListItem("Offline_Diagnostics_1010250155_0_1");
            listItems[3] = new MenuMenuListItem("Offline_Expert_962678328_0_1");

            return listItems;
        }

        #endregion
    }
}
