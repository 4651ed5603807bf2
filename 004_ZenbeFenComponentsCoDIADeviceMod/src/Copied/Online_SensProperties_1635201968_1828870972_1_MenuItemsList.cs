// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_SensProperties_1635201968_1828870972_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Sensor properties page holding two sub-menus.
	/// </summary>
	class Online_SensProperties_1635201968_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots, matching the two sub-menus.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Online_CalfCompensations_2105053900_1635201968_1");
			menuListItems[1] = new MenuMenuListItem("Online_Generic_87489591_1635201968_1");
			return menuListItems;
		}
	}
}
