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
	/// Provider for the static menu items list for the SEDEU debug menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Parameter items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_SEDEUDebug_690061869_2033827438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Parameter items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// There are only parameter items here, with no column break, so all five debug values
			// show in a single column in this order. Adding an item means appending another
			// parameter name, and the name must exist in the device's parameter set under exactly
			// this spelling.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"SMS_SEDEUDebug0_1"
				),
				new ParameterMenuListItem(
					"SMS_SEDEUDebug1_1"
				),
				new ParameterMenuListItem(
					"SMS_SEDEUDebug2_1"
				),
				new ParameterMenuListItem(
					"SMS_SEDEUDebug3_1"
				),
				new ParameterMenuListItem(
					"SMS_SEDEUSCMTest_1"
				),
			};
		}

		#endregion
	}

	#endregion
}
