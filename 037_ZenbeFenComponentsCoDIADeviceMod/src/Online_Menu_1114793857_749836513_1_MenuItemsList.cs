/*
 * Returns the seven submenu references that make up one menu level, in a fixed order from the
 * easy-setting entry to the checkpoint entry. GetList takes no input, keeps no state and creates a
 * new array per call. Each name ends in _749836513_1. Adding or moving an entry here changes what
 * the caller receives at this level.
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
	/// Declares no fields, so any instance gives the same list.
	/// </summary>
	internal class Online_Menu_1114793857_749836513_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_Menu_1114793857_749836513_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The second entry's name differs from the rest by carrying only a number after
			// Online_Menu. It is still matched only by its exact string.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MenuEasySetting_1076103527_749836513_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_4001152518_749836513_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HART_1198997672_749836513_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Device_Information4x_1108266104_749836513_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Trust_1690248738_749836513_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics_1077278478_749836513_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CheckPoint_1143517358_749836513_1")
			};
			// The result always has seven elements and is never null.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
