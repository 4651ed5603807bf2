/*
 * Returns the two parameter references for the OscDamping2Page menu, a minimum and then a maximum,
 * in an array that is rebuilt on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: OscDamping2Page
	/// </summary>
	internal class Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("C4W_OscDamping2Min_1");
			list[1] = new ParameterMenuListItem("C4W_OscDamping2Max_1");

			return list;	
		}
	}
}
