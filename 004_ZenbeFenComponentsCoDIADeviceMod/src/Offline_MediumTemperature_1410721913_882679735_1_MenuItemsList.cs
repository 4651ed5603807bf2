/*
 * Returns one submenu reference, the Offline_MediumTemperaturePage identifier, as a fresh
 * one-element MenuListItem array each time GetList is called.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_MediumTemperaturePage_253804039_1410721913_1")
            };
        }

    }
}
