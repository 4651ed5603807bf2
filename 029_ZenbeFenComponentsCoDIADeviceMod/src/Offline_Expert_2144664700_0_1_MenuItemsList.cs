/*
 * Builds the top-level offline expert menu as eight submenu references: the expert page, system,
 * sensors, input, output, communication, application and diagnostics.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each key ends with 2144664700, the first number in this class name; the last entry
			// resolves to the menu built by the Offline_DiagnosticsExpert provider.
			MenuListItem[] array = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1"),
				new MenuMenuListItem("Offline_System_1354255253_2144664700_1"),
				new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1"),
				new MenuMenuListItem("Offline_Input_791339652_2144664700_1"),
				new MenuMenuListItem("Offline_Output_1527585532_2144664700_1"),
				new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1"),
				new MenuMenuListItem("Offline_Application_882533553_2144664700_1"),
				new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1")
			};
			return array;
		}
	}
}
