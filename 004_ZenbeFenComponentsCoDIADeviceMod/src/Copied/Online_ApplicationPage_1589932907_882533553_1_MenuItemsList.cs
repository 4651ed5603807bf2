// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_ApplicationPage_1589932907_882533553_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Holds the two reset parameters, all totalizers first and then the batch sum counter.
	/// </summary>
	class Online_ApplicationPage_1589932907_882533553_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots, matching the two assignments below.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			menuListItems[1] = new ParameterMenuListItem("BATCH_ResetBatchSumCounter_1");
			return menuListItems;
		}
	}
}
