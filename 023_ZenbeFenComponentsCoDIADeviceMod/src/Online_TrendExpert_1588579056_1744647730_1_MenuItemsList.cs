/*
 * Returns a one-item list that embeds the menu named
 * "Online_TrendExpertPage_675189738_1588579056_1", so this page shows that menu's content and
 * contributes nothing of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	/// <summary>
	/// Menu items provider for package menu Online_TrendExpert_1588579056_1744647730_1
	/// </summary>
	class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new MenuMenuListItem("Online_TrendExpertPage_675189738_1588579056_1")
			};
		}
		#endregion
	}
}
