/*
 * Returns a single item that embeds the menu named
 * Online_EnvelopeCurvePage1_1827177634_721947003_1, so all of this page's content comes from that
 * menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_EnvelopeCurvePage1_1827177634_721947003_1")
			};
		}
	}
}
