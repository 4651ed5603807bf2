/*
 * Returns a one-entry list whose only item is a sub-menu entry naming another menu by its
 * identifier, the one ending in _3 like this class.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_AlarmX_1568134491_397398078_3_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // A fresh array is built on each call, and the identifier is a plain string, so the
            // compiler does not check it against any menu.
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Online_AlarmX_27521841_1568134491_3"), 
            };
        }
    }

    #pragma warning restore CS1591
}
