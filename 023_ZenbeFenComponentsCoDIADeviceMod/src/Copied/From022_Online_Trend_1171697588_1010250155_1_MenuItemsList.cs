// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x 
{
/// <summary>
/// Item lists.
/// </summary>

/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The trend entry only points at the trend page. Its layout is defined there, not here.
		return new MenuListItem[] { new MenuMenuListItem("Online_TrendPage_396565691_1171697588_1") };
	}
}
}
