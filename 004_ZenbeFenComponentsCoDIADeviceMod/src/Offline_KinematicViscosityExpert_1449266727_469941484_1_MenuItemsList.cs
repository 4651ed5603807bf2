/*
 * Returns one submenu reference, the Offline_KinematicViscosityExpert page identifier, in a new
 * array per call. The blank line inside the initializer does not add an element.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {

                    new MenuMenuListItem("Offline_KinematicViscosityExpert_1948282394_1449266727_1")
            };
        }
    }
}
