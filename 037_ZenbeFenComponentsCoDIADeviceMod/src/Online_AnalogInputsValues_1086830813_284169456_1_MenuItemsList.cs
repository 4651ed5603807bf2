/*
 * Returns a fixed list of six submenu references. Their names are identical except for the
 * trailing index, which runs from 1 to 6. GetList takes no input and keeps no state, so every call
 * produces the same six entries in index order.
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
	/// Declares no fields, so any instance behaves the same.
	/// </summary>
	internal class Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Builds a new array per call, so changes a caller makes to it do not carry over to the
		/// next call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// Each entry points to another menu by string alone. Renaming a target menu therefore
			// means updating the literal here too. Adding a seventh entry needs another element
			// with the suffix _7.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1414345795_1086830813_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1414345795_1086830813_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1414345795_1086830813_3"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1414345795_1086830813_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1414345795_1086830813_5"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1414345795_1086830813_6")
			};
			// The length is always six, never zero.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
