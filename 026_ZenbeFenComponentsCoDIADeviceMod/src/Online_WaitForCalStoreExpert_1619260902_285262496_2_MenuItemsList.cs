/*
 * Returns two parameter entries for instance _2, AIO_WaitForCalMode_2 and AIO_CalMode_2, both
 * built with MenuListItemAttribute.ReadOnlyMenuListItem and a leading 0 argument.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The attribute travels with each item, so an entry added here without the
            // three-argument constructor would not be marked read-only like its neighbours.
            return new MenuListItem[2]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyMenuListItem, "AIO_WaitForCalMode_2"), 
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyMenuListItem, "AIO_CalMode_2"), 
            };
        }
    }

    #pragma warning restore CS1591
}
