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
internal class Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The safety settings are split across two expert pages. The order of the array decides
		// which page comes first, so swapping the entries reverses the page sequence.
		return new MenuListItem[] { new MenuMenuListItem("Online_SafetySettingsExpertPage1_474968118_1141536486_1"),
						new MenuMenuListItem("Online_SafetySettingsExpertPage2_2081415030_1141536486_1") };
	}
}
}
