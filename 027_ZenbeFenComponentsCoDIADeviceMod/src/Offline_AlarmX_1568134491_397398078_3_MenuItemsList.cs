/*
 * Returns a one-entry menu list pointing at the AlarmX submenu with suffix _3. The second number
 * in that identifier, 1568134491, repeats the first number of this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frontend;
using ZenbeFen.Components.CoDIA.DeviceApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.DataExchangeDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.MenuTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    class Offline_AlarmX_1568134491_397398078_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call creates its own array, so changing a returned list never reaches another
        /// caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_AlarmX_27521841_1568134491_3"),
	}; ;
        }
    }
}
