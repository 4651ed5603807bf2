// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <remarks>
	/// This class implements the EDD menu item list offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList
	/// </remarks> 
	internal class offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"$.Parameters.meas_sac07.meas_sac07_sac_switchdataset")
			};
			// The list holds a single entry, the data set switch parameter of meas_sac07. An empty
			// array would produce an empty menu.
			return menuItems;
		}
	}
}
