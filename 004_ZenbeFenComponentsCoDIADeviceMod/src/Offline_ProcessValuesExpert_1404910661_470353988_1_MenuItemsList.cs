/*
 * Supplies a single submenu reference to the Offline_ProcessValuesExpertPage identifier, inside a
 * one-element array that GetList allocates again on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1")
            };

        }


    }
}
