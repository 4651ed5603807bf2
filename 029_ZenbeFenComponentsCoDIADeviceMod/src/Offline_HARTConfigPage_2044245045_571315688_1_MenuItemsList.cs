/*
 * Lists the five HART configuration parameter keys in order: burst control, burst command, polling
 * address, minimum response preamble count and tag.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("HO_BurstCtrl_1"),
				new ParameterMenuListItem("HO_BurstCmd_1"),
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("HO_Tag_1")
			};
			return array;
		}
	}
}
