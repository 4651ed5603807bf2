/*
 * Returns a one-entry list holding only the simulation failsafe mode parameter, with no break or
 * image.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_SimulationPage3_788805727_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
			};
        }
    }
}
