/*
 * Returns six submenu references for a page sequence. The sequence runs from a welcome entry and a
 * device-information entry through three numbered pages to a final page. GetList keeps no state
 * and rebuilds the same array on each call. The array order is the only sequencing information
 * this provider gives, so any inserted page must go at its intended position.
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
	internal class Online_BuildUpDetection_1051111846_1677632243_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_BuildUpDetection_1051111846_1677632243_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// Page1 to Page3 sit between the device-information entry and the final page. Every
			// name ends in _1051111846_1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_BuildUpDetectionWelcomePage_307722628_1051111846_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_DeviceInformation1_193601826_1051111846_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_BuildUpDetectionPage1_255974859_1051111846_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_BuildUpDetectionPage3_273897226_1051111846_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1")
			};
			// Returns a new six-element array on every call.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
