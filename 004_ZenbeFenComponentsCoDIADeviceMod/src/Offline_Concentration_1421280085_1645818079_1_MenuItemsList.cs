/*
 * Provides a one-entry menu list: a single MenuMenuListItem that points to another menu by its
 * identifier string, rebuilt as a new array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_Concentration_1421280085_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Concentration_366100615_1421280085_1")
            };

        }


    }
}
