// Copied from part 014 (offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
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
