/*
 * Supplies two submenu references, the damping entry followed by the expert entry, as a new array
 * on each GetList call. The array order is the order in which the identifiers are written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_ConcentrationDamping_156416942_1336200079_1"),
                    new MenuMenuListItem("Offline_ConcentrationExpert_881498249_1336200079_1")
            };

        }


    }
}
