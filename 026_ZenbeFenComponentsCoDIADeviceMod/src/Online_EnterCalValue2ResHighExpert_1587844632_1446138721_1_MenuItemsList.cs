/*
 * Returns a one-entry list holding the parameter AIP_CalValue2ResHigh_1, the _1 suffix pairing it
 * with this class's instance number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The name-only constructor is used, so no attribute is set; the string is not
            // validated at compile time.
            return new MenuListItem[1]
            {
                new ParameterMenuListItem("AIP_CalValue2ResHigh_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
