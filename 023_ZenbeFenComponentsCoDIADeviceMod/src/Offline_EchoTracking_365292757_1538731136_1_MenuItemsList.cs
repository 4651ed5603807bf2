/*
 * Gives the offline echo-tracking node a list with one entry. That entry is a nested menu, so the
 * node holds no parameters of its own. All of its content comes from the referenced tracking page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider-Implementierung
    
        public MenuListItem[] GetList()
        {
            // The array has one element, and no column break or image follows it.
            MenuListItem[] myList = new MenuListItem[]{
            new MenuMenuListItem("Offline_EchoTrackingPage_660379665_365292757_1"),
     
            };

            return myList;
        }

        #endregion
    }
}
