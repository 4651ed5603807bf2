/*
 * Returns a list holding one submenu entry and nothing else, built fresh on each call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x 
{
/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// Only one page is listed, so this entry is the whole content of the list.
		return new MenuListItem[] { new MenuMenuListItem("Online_StatusOutPageExpert_1755113962_1130685986_1") };
	}
}
}
