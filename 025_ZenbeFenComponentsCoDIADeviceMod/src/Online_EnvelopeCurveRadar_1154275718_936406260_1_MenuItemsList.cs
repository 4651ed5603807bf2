/*
 * Returns a one-entry list for the online envelope-curve page whose only item names another menu,
 * so everything shown comes from that referenced menu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_EnvelopeCurveRadar_1154275718_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_EnvelopeCurveRadarPage1_2072881721_1154275718_1")
			};

			return menuItems;
        }
    }
}
