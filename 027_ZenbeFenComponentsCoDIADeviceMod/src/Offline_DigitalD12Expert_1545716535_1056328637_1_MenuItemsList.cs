/*
 * Returns one MenuMenuListItem for Offline_DigitalD12Expert_2045277626_1545716535_1. The second
 * number of that name repeats this class's first number, the pattern these lists follow when
 * naming another menu.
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
    class Offline_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is returned each call. The list never varies, because there is no branching.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_DigitalD12Expert_2045277626_1545716535_1"),
	}; ;
        }
    }
}
