// Copied from part 014 (offline_pbb_offlinefunction_blocks_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// This class implements the EDD menu item list offline_pbb_offlinefunction_blocks_MenuItemList
	/// </remarks> 
	internal class offline_pbb_offlinefunction_blocks_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_01ai01")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_02ai02")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_03ai03")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_04ai04")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_05ai05")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_06ai06")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_07ai07")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_08ai08")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_09ai09")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_10ai10")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_11ai11")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_12ai12")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_13ai13")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_14ai14")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_15ai15")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_16ai16")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_01di01")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_02di02")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_03di03")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_04di04")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_05di05")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_06di06")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_07di07")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_08di08")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_01ao01")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_02ao02")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_03ao03")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_04ao04")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_01do01")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_02do02")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_03do03")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_04do04")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_05do05")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_06do06")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_07do07")
				,new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_08do08")
			};
			// This holds submenu references rather than parameters. There are 16 ai, 8 di, 4 ao
			// and 8 do blocks, 36 entries in all, grouped by block type and numbered with two
			// digits. Each string must match a menu identifier exactly, such as the one whose list
			// is built by offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList.
			// Adding a block means adding both its entry here and its own menu.
			return menuItems;
		}
	}
}
