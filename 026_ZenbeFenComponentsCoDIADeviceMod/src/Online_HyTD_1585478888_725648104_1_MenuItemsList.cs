/*
 * Returns a one-entry list whose single item is a sub-menu entry pointing at the menu named
 * Online_HyTDPage_2076278873_1585478888_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_HyTD_1585478888_725648104_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The menu is referenced by string alone, so the compiler cannot catch a mismatched
            // name, and each call returns a new array.
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Online_HyTDPage_2076278873_1585478888_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
