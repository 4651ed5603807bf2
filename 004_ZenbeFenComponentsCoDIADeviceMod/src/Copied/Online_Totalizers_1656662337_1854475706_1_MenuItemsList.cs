// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_Totalizers_1656662337_1854475706_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Leads to the totalizer page through a single sub-menu entry.
	/// </summary>
	class Online_Totalizers_1656662337_1854475706_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One slot for the single sub-menu entry.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_TotalizerPage_1307359205_1656662337_1");
			return menuListItems;
		}
	}
}
