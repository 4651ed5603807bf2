/*
 * Returns a one-entry list holding a single parameter item, AIP_CalResApplied2_1, whose _1 suffix
 * matches the class's own instance suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // This uses the name-only constructor, so no MenuListItemAttribute is passed; a typo
            // in the string still compiles.
            return new MenuListItem[1]
            {
                new ParameterMenuListItem("AIP_CalResApplied2_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
