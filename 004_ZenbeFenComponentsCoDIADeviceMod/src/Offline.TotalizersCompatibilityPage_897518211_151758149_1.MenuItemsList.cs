/*
 * Returns the TotalizersCompatibilityPage menu as two parameter entries, TIC_Value_1 then
 * TIC_Value_2, which differ only in their trailing number, in a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: TotalizersCompatibilityPage
	/// </summary>
	internal class Offline_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("TIC_Value_1");
			list[1] = new ParameterMenuListItem("TIC_Value_2");

			return list;	
		}
	}
}
