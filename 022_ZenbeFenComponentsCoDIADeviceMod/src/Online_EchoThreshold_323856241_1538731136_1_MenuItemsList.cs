/*
 * Supplies a menu list whose single entry is a nested menu, named only by a string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_EchoThreshold_323856241_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call returns a new one-element array. The name is a plain string, so nothing
            // here checks that such a menu exists.
            return new MenuListItem[] { new MenuMenuListItem("Online_EchoThresholdPage_1771622840_323856241_1") };
        }
    }
}
