/*
 * Returns two MenuMenuListItem entries, one for each named display menu, with no parameters or
 * separators between them. Their order in the array is the order in which they are returned, so
 * swapping the two lines reorders them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_DisplayExpert_1611940557_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            	new MenuMenuListItem("Online_DisplayPage1_47778436_1611940557_1"),
            	new MenuMenuListItem("Online_DisplayPage2_1589451461_1611940557_1"),
            };
        }

        #endregion
    }
}
