/*
 * Returns the MODBUSCompatibility menu as six nested menu entries, each a MenuMenuListItem naming
 * a submenu by identifier string, with no parameters listed directly.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: MODBUSCompatibility
	/// </summary>
	internal class Offline_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// There are six slots for the six submenu references. The array order is the order
			// returned, so reordering these lines reorders the entries.
			MenuListItem[] list = new MenuListItem[6];

			list[0] = new MenuMenuListItem("Offline_MappedSlotsPage_145722134_976520986_1");
			list[1] = new MenuMenuListItem("Offline_ScaledIntegerConfigPage_1365811076_976520986_1");
			list[2] = new MenuMenuListItem("Offline_ScaledIntegerPage_645131413_976520986_1");
			list[3] = new MenuMenuListItem("Offline_MeasuredValuesCompatibility_107442611_976520986_1");
			list[4] = new MenuMenuListItem("Offline_SystemUnitsCompatibility_2028042147_976520986_1");
			list[5] = new MenuMenuListItem("Offline_MODBUSConfigCompatibility_135958591_976520986_1");

			return list;	
		}
	}
}
