/*
 * Returns a single submenu reference whose identifier differs from this class's own name in its
 * numeric segments. A new array is built each time GetList runs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1")
            };

        }

    }
}
