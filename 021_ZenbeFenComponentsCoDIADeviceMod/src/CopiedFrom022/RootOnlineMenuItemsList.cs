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
    class RootOnlineMenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The online root puts the diagnosis page first and then the image page, ahead of
            // commissioning, setup, diagnostics and expert. It has the online counterparts of the
            // offline menus plus commissioning.
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new MenuMenuListItem("Root_DiagnosticPage");
            listItems[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            listItems[2] = new MenuMenuListItem("Online_Commissioning_100385301_0_1");
            listItems[3] = new MenuMenuListItem("Online_Setup_1852772994_0_1");
            listItems[4] = new MenuMenuListItem("Online_Diagnostics_1010250155_0_1");
            listItems[5] = new MenuMenuListItem("Online_Expert_962678328_0_1");

            return listItems;
        }

        #endregion


    }
}
