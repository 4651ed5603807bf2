/*
 * Returns two parameter entries for instance _1, AIO_WaitForCalMode_1 and AIO_CalMode_1, each
 * passed MenuListItemAttribute.ReadOnlyMenuListItem and the same leading 0 argument.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // These use the three-argument constructor because only that form takes the read-only
            // attribute; the name-only constructor used elsewhere sets none.
            return new MenuListItem[2]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyMenuListItem, "AIO_WaitForCalMode_1"), 
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyMenuListItem, "AIO_CalMode_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
