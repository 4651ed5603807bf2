/*
 * Returns two submenu references in a fixed order: the SIL-locking entry first, then the
 * WHGSILActivated entry. GetList holds no state and builds a fresh array each call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDGraphicTypes;
using CoDIA.Extension.EDDDataTypes.ItemInformation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.IconMenu;
using CoDIA.Extension.EDDDataTypes.ResponseCode;
using CoDIA.Extension.EDDDataTypes.UnitItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	/// Declares no fields, so any instance returns the same list.
	/// </summary>
	internal class Online_SILActivation_1082731493_1610664558_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_SILActivation_1082731493_1610664558_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// Both names end in _1082731493_1. The order here is the order the caller receives
			// them in.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_SILLocking_488456930_1082731493_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_WHGSILActivated_253646169_1082731493_1")
			};
			// Returns a new two-element array on each call.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
