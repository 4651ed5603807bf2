/*
 * Returns a one-entry list holding a single parameter item, AIP_CalResApplied2_2, whose _2 suffix
 * matches the class's own instance suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // Built with the name-only constructor and no attribute; the array is recreated on
            // every call rather than cached.
            return new MenuListItem[1]
            {
                new ParameterMenuListItem("AIP_CalResApplied2_2"), 
            };
        }
    }

    #pragma warning restore CS1591
}
