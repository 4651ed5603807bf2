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
	/// Provider for the static menu items list for the 'Measure zero weight' menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Parameter items</item></list>
	///		<list type="bullet"><item>Separator items</item></list>
	///		<list type="bullet"><item>Image items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Parameter items, Separator items, Image items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// The zero-weight step shares its layout with the reference-position and
			// drum-calibration menus: the step parameter, the shared calibration status, then a
			// column break with the image on the right. The image reference must name the image
			// data object exactly, since it is looked up by that string.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UniqueNameOrVisibilityExpression,
					"SMS_AdcZeroCalibration_1"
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
					new DataObjectReferenceValue("MeasureZeroWeight_723928994_1597196885_1_Image"),
					false
				),
			};
		}

		#endregion
	}

	#endregion
}
