/*
 * Supplies a one-entry list whose only item is a MenuMenuListItem naming
 * Online_DebugPage_1817857630_1625139106_1. The list holds no parameters of its own and only
 * points at that menu by name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Debug_1625139106_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            	new MenuMenuListItem("Online_DebugPage_1817857630_1625139106_1"),
            };
        }

        #endregion
    }
}
