/*
 * Returns a new array of three submenu entries that name other pages by identifier, in the order
 * listed. Each identifier contains 181881717, the same number as in this class name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Holds no fields, so its result never varies between calls.
    /// </summary>
    internal class Online_MinMaxValues_181881717_149442540_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// The list contains only submenu entries, with no strings, images or breaks.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Online_MinMaxValuesPage1_1275607828_181881717_1"
  )
  ,new MenuMenuListItem("Online_MinMaxValuesPage2_1826917783_181881717_1"
  )
  ,new MenuMenuListItem("Online_MinMaxValuesPage4_581471512_181881717_1"
  )
  
};
        }
    }
}
