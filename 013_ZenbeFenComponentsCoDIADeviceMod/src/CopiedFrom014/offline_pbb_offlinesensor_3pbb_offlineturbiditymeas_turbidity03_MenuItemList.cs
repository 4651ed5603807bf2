// Copied from part 014 (offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Supplies the single entry of the offline turbidity page for sensor 3.
	/// </summary>
	internal class offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listMi = new MenuListItem[1];
            // Only the dataset switch is shown on this page.
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_turbidity03.meas_turbidity03_turbidity_switchdataset");
			return listMi;
        }
	}
}
