/*
 * Returns four entries, each addressing one element of VTX_Voltages_1 by a bracketed index from 0
 * to 3, followed by the member name .VTX_Voltages_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_VoltagesPage_338541345_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The bracketed index matches the slot index, so element [2] is returned at position
			// 2.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("VTX_Voltages_1[0].VTX_Voltages_1");
			menuListItems[1] = new ParameterMenuListItem("VTX_Voltages_1[1].VTX_Voltages_1");
			menuListItems[2] = new ParameterMenuListItem("VTX_Voltages_1[2].VTX_Voltages_1");
			menuListItems[3] = new ParameterMenuListItem("VTX_Voltages_1[3].VTX_Voltages_1");

			return menuListItems;
		}
	}
}
