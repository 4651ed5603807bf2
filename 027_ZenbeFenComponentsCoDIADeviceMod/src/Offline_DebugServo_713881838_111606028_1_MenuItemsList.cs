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
	/// Provider for the static menu items list for the servo debug menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Sub menu items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_DebugServo_713881838_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Sub menu items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// The list holds a single sub-menu link and no parameters of its own. The name passed
			// is a menu identifier, not a parameter name, and it must match that menu's generated
			// name exactly, because the link is made by name.
			return new MenuListItem[] {
				new MenuMenuListItem(
					"Offline_DebugServo_1658721688_713881838_1"
				),
			};
		}

		#endregion
	}

	#endregion
}
