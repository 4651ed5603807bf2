/*
 * Returns a one-entry list holding the parameter AIP_CalValue2ResHigh_2, the _2 suffix pairing it
 * with this class's instance number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // A new array is made per call; the parameter is referenced only by this string, so
            // renaming it elsewhere needs a matching edit here.
            return new MenuListItem[1]
            {
                new ParameterMenuListItem("AIP_CalValue2ResHigh_2"), 
            };
        }
    }

    #pragma warning restore CS1591
}
