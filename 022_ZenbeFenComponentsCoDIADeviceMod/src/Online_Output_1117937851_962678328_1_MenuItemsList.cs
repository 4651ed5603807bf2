/*
 * Returns three submenu entries and no parameters, so this list only branches to other pages.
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
internal class Online_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The third identifier, Online_PulseFreqStatOutExpert_1130685986_1117937851_1, matches the
		// name of another provider class in this document once the _MenuItemsList suffix is
		// removed.
		return new MenuListItem[] { new MenuMenuListItem("Online_CurrentOutXExpert_216574942_1117937851_1"),
						new MenuMenuListItem("Online_CurrentOutput2_2118846816_1117937851_1"),
						new MenuMenuListItem("Online_PulseFreqStatOutExpert_1130685986_1117937851_1") };
	}
}
}
