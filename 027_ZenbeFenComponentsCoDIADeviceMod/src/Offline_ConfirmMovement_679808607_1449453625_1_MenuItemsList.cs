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
	/// Provider for the static menu items list for the displacer movement confirmation menu.
	/// <para>Method(s):</para>
	///	<para>
	///		<see cref="GetList"/>(<see cref="GetList()"/>) returns a static menu items list with: 
	///		<list type="bullet"><item>Parameter items</item></list>
	///	</para>
	/// </summary>
	internal class Offline_ConfirmMovement_679808607_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods:
	
		/// <summary>
		/// Returns a static list with: Parameter items
		/// </summary>
		public MenuListItem[] GetList(
		) {
			// The confirm parameter uses the short constructor, while the direction parameter uses
			// the form with an explicit attribute kind. Keep each form as written, because
			// switching one to the other changes how the item is looked up. The confirm item comes
			// first, so it is shown above the direction.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"SMS_MoveDisplacerConfirm_1"
				),
				new ParameterMenuListItem(
					0,
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UniqueNameOrVisibilityExpression,
					"SMS_MoveDisplacerDirection_1"
				),
			};
		}

		#endregion
	}

	#endregion
}
