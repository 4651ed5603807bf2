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
internal class Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The backup display entry has a single page reference, so the page identifier must stay
		// in sync with the page's own list.
		return new MenuListItem[] { new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1") };
	}
}
}
