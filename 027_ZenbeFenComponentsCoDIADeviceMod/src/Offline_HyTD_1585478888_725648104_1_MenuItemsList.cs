/*
 * Returns one MenuMenuListItem for Offline_HyTDPage_2076278873_1585478888_1. The second number of
 * that name is this class's first number.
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
    class Offline_HyTD_1585478888_725648104_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new one-entry array is created on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_HyTDPage_2076278873_1585478888_1"),
	}; ;
        }
    }
}
