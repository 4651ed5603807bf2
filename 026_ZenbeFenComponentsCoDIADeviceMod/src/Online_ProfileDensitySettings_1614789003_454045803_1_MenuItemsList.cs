/*
 * Returns a one-entry list whose only item is a sub-menu entry pointing by name at
 * Online_ProfileDensitySettings_327382899_1614789003_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The target menu is named by string only, so the compiler does not check it, and the
            // array is rebuilt on each call.
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Online_ProfileDensitySettings_327382899_1614789003_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
