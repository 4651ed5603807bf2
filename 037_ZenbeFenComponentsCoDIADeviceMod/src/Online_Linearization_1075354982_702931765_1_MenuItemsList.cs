/*
 * Returns seven submenu references, one per linearization page variant, in a fixed order. The
 * variants are base, sphere, angled bottom, cylindrical, pyramid, table and linear. GetList reads
 * no state and rebuilds the list on each call. Every name shares the _1075354982_1 ending, so a
 * new variant should follow that pattern and be placed where it should appear.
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
	/// Declares no fields, so instances are interchangeable.
	/// </summary>
	internal class Online_Linearization_1075354982_702931765_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_Linearization_1075354982_702931765_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// Element order here is the order the caller receives. For example, the table page is
			// element index 5, just before the linear page at index 6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_Base_1497001406_1075354982_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_Sphere_463972796_1075354982_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_AngledBottom_1267161091_1075354982_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_Cylindrical_2135639196_1075354982_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_Pyramid_484950525_1075354982_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_Table_471519740_1075354982_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LinearizationPage_Linear_897824520_1075354982_1")
			};
			// Returns a new seven-element array on every call.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
