/*
 * Builds the six submenu items of an expert root menu, each naming a child menu by string, and the
 * second number in every name is 2144664700, the first number in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[6];
			af[0] = new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1");

			af[1] = new MenuMenuListItem("Offline_System_1354255253_2144664700_1");

			af[2] = new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1");

			af[3] = new MenuMenuListItem("Offline_Output_1527585532_2144664700_1");

			af[4] = new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1");

			// The last entry leads to the expert diagnostics menu, whose provider appears in this
			// set.
			af[5] = new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1");

			return af;
		}
	}
}
