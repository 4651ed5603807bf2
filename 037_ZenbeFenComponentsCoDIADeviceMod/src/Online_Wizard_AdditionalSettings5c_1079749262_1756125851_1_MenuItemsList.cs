/*
 * Builds a header-style list: a progress image, a title string, a row break and one submenu
 * reference, in that order. GetList reads no state and returns four fresh items per call. The
 * submenu name is the same string that prefixes the Online_AdditionalSettings5c provider class
 * earlier in this set, so renaming one side means revisiting the other.
 */
using System.Drawing;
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
	internal class Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The title uses Color.FromArgb(0,89,122), an opaque RGB colour, instead of black. Its
			// numeric argument is 200 where every other text entry uses 100. The row break sits
			// between the title and the submenu reference, so moving it changes where the content
			// starts relative to the title.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings5c_1079749262_1756125851_1_Progress_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DocumentMeasuringPoint", "092bfb20-446a-2f14-afb1-84c796add6d0", "Document measuring point", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings5c_1079749262_1756125851_1")
			};
			// Returns a new four-element array on each call.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
