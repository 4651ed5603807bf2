namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Linq.Expressions;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Runtime.Data;
	using global::CoDIA.Infrastructure.Localization;
	using global::System.Drawing;

	#region Menu item list providers

	/// <summary>
	/// Provider for the static menu items list for the calculation menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Sub menu items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_Calculation_725648104_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Sub menu items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// Only sub-menu links appear here, each named by a menu identifier that must exactly
			// match the target menu's name. The order of the items is the order the links are
			// shown in, and the names are used as they stand.
			return new MenuListItem[] {
				new MenuMenuListItem(
					"Offline_HyTD_1585478888_725648104_1"
				),
				new MenuMenuListItem(
					"Offline_CTSh_1221146054_725648104_1"
				),
				new MenuMenuListItem(
					"Offline_CLG_1878253811_725648104_1"
				),
				new MenuMenuListItem(
					"Offline_HTMS_369153072_725648104_1"
				),
			};
		}

		#endregion
	}

	#endregion
}
