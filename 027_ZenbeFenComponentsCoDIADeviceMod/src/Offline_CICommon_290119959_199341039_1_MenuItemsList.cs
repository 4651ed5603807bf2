/*
 * Returns a fixed list of six submenu references, building a fresh array on each GetList call,
 * with entries in the order written here.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_CICommon_290119959_199341039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every id ends in _290119959_1, which is the first number in this class's name plus
			// its _1 suffix. The compiler never checks these strings.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CICommon_589087942_290119959_1"),
				new MenuMenuListItem("Offline_CIModbus_Config_873842427_290119959_1"),
				new MenuMenuListItem("Offline_CIV1_Config_1403950333_290119959_1"),
				new MenuMenuListItem("Offline_CIV1InputSelector_1012770225_290119959_1"),
				new MenuMenuListItem("Offline_CIWM550_Config_1642256620_290119959_1"),
				new MenuMenuListItem("Offline_CIWM550_Selector_536641035_290119959_1"),
			};
		}
	}
}
