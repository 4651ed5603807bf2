/*
 * Lists ten submenus for the MinMaxValues menu, each given by an identifier string through
 * MenuMenuListItem. GetList allocates a new array on each call and keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: MinMaxValues
	/// </summary>
	internal class Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Length 10 matches slots 0 through 9, so a new submenu needs this size raised
			// alongside its assignment.
			MenuListItem[] list = new MenuListItem[10];

			list[0] = new MenuMenuListItem("Offline_MainElectronicTemperature_1377815273_882679735_1");
			list[1] = new MenuMenuListItem("Offline_MediumTemperature_1410721913_882679735_1");
			list[2] = new MenuMenuListItem("Offline_CarrierTemperature_166425364_882679735_1");
			// Several quantities come in pairs, a base entry followed by a second one ending in 2,
			// and the pairs stay adjacent in the returned order.
			list[3] = new MenuMenuListItem("Offline_OscillationFrequency_469481726_882679735_1");
			list[4] = new MenuMenuListItem("Offline_OscillationFrequency2_1576257258_882679735_1");
			list[5] = new MenuMenuListItem("Offline_OscillationAmplitude_1528829298_882679735_1");
			list[6] = new MenuMenuListItem("Offline_OscillationAmplitude2_1146750807_882679735_1");
			list[7] = new MenuMenuListItem("Offline_OscillationDamping_1698123121_882679735_1");
			list[8] = new MenuMenuListItem("Offline_OscillationDamping2_2014334775_882679735_1");
			list[9] = new MenuMenuListItem("Offline_SignalAsymmetry_193647492_882679735_1");

			return list;	
		}
	}
}
