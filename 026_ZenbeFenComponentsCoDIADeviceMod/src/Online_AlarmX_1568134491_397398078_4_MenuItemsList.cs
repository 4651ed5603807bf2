/*
 * Returns a one-entry list whose only item is a sub-menu entry naming another menu by its
 * identifier, the one ending in _4 like this class.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_AlarmX_1568134491_397398078_4_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // Each call allocates a new array, so one caller changing the returned list does not
            // affect another; the name is only matched at run time.
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Online_AlarmX_27521841_1568134491_4"), 
            };
        }
    }

    #pragma warning restore CS1591
}
