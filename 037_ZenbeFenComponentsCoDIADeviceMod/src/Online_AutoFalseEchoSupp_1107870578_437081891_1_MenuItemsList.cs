/*
 * Lists eight submenu references in a fixed order. Three numbered entries come first, then two
 * delete entries, a map entry and two further delete entries. The only behaviour is GetList, which
 * rebuilds the same array from string literals on each call and reads no state. All eight names
 * share the trailing _437081891_1 segment. A new or renamed submenu must carry that segment as
 * well as match the target's name exactly.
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
	/// Declares no fields, so the result does not depend on which instance is used.
	/// </summary>
	internal class Online_AutoFalseEchoSupp_1107870578_437081891_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		/// <summary>
		/// Has nothing to initialise, because GetList reads no instance state.
		/// </summary>
		public Online_AutoFalseEchoSupp_1107870578_437081891_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The entries are ordered numbered steps 1, 2, 3, then the delete, map and delete
			// items. Reordering the elements reorders what the caller receives.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AutoFalseEchoSupp1_1578994262_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AutoFalseEchoSupp2_920367767_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AutoFalseEchoSupp3_450925858_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeleteSelectedEchoes_984397739_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeleteSelectedEchoesResult_619144197_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_RangeResistanceMap_1081214524_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeleteSupp_903844179_437081891_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeleteEntireEchomap_1855991229_437081891_1")
			};
			// Returns a new eight-element array, never null or empty.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
