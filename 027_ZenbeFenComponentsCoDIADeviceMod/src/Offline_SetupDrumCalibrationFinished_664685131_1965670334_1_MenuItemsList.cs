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
	/// Provider for the static menu items list for the 'Drum calibration' wizard finished menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Parameter items</item></list>
	///		<list type="bullet"><item>Separator items</item></list>
	///		<list type="bullet"><item>Image items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_SetupDrumCalibrationFinished_664685131_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Parameter items, Separator items, Image items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// The parameter items and the image use different attribute kinds, unique name or
			// visibility expression against visibility expression only, so the image item is
			// matched only by a visibility expression. The image sits after the column break, in
			// its own column beside the calibration step and the shared calibration status. The
			// image reference name must match the image data object exactly, and the false flag is
			// kept as it stands.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UniqueNameOrVisibilityExpression,
					"SMS_DrumCalibration2_1"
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
					new DataObjectReferenceValue("SetupDrumCalibrationFinished_664685131_1965670334_1_Image"),
					false
				),
			};
		}

		#endregion
	}

	#endregion
}
