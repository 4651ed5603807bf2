namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Linq.Expressions;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Runtime.Data;
	using global::CoDIA.Infrastructure.Localization;
	using global::System.Drawing;

	#region Menu item list providers

	/// <summary>
	/// Provider for the static menu items list for the 'Set reference position' menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Parameter items</item></list>
	///		<list type="bullet"><item>Separator items</item></list>
	///		<list type="bullet"><item>Image items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_SetReferencePosition_696736453_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Parameter items, Separator items, Image items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// This menu follows the same layout as the drum calibration and zero-weight menus: the
			// step parameter, then the shared calibration status, a column break and an image
			// matched by visibility expression only. Keep the three menus aligned when one
			// changes. The image reference name must match its data object exactly.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UniqueNameOrVisibilityExpression,
					"SMS_SetReferencePosition_1"
				),
				new ParameterMenuListItem(
					0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UniqueNameOrVisibilityExpression,
					"SMS_CalibrationStatus_1"
				),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(
					0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibilityExpression,
					new DataObjectReferenceValue("SetReferencePosition_696736453_1358477317_1_Image"),
					false
				),
			};
		}

		#endregion
	}

	#endregion
}
