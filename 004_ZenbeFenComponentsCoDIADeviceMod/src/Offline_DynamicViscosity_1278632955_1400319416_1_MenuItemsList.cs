/*
 * Provides one submenu entry, a MenuMenuListItem naming the Offline_DynamicViscosity page
 * identifier, inside a fresh one-element array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_DynamicViscosity_882494086_1278632955_1")
            };
        }

    }
}
