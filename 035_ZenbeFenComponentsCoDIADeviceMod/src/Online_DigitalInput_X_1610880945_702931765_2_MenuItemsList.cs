/*
 * Returns a one-item list whose entry is a MenuMenuListItem naming
 * Online_DigitalInput_X_Page_738178087_1610880945_2. It mirrors the _1, _3 and _4 classes except
 * for that suffix, and it allocates a new array per call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_DigitalInput_X_1610880945_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            	new MenuMenuListItem("Online_DigitalInput_X_Page_738178087_1610880945_2"),
            };
        }

        #endregion
    }
}
