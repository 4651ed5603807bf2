// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Base;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Parameter;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
	/// <summary>
	/// Supplies the single entry of the offline SAC page for sensor 8: its dataset switch.
	/// </summary>
	internal class offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listMi = new MenuListItem[1];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_sac08.meas_sac08_sac_switchdataset");
			return listMi;
        }
	}
}
