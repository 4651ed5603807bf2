/*
 * Returns three submenu references in a new array per call. The first two identifiers equal the
 * names of the Offline_ViscosityTemperatureCompensation and Offline_DynamicViscosity list classes
 * in this document without their _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_Viscosity_1400319416_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1"),
                    new MenuMenuListItem("Offline_DynamicViscosity_1278632955_1400319416_1"),
                    new MenuMenuListItem("Offline_KinematicViscosity_1253005704_1400319416_1")
            };

        }


    }
}
