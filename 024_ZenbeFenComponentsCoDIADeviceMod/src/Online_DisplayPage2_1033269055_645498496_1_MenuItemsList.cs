/*
 * Returns the item list for one display settings menu: ten parameter entries named by string, an
 * image between two column breaks, and a title and an explanation that both point to the decimal
 * places parameter. Nothing is cached, so each call allocates a new array and new items.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using T = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	/// <summary>
	/// Provides the items of the menu with name "DisplayPage2_1033269055_645498496_1".
	/// </summary>
	internal class Online_DisplayPage2_1033269055_645498496_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Fifteen slots hold the parameters at indices 0 to 9, the break, image and break at
			// 10 to 12, and the texts at 13 and 14. Changing the number of entries means changing
			// this size.
			MenuListItem[] _items = new MenuListItem[15];

			_items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			_items[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			_items[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			_items[3] = new ParameterMenuListItem("DISP_FreeText_1");
			_items[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			_items[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
			// This is the only parameter here with the SU_ prefix, and it is the one that both
			// text items at the end point back to.
			_items[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			_items[7] = new ParameterMenuListItem("DISP_Contrast_1");
			_items[8] = new ParameterMenuListItem("DISP_BackLight_1");
			_items[9] = new ParameterMenuListItem("DISP_UserLevel_1");
			_items[10] = new ColumnbreakMenuListItem(0);
			_items[11] = new ImageMenuListItem(0, MenuListItemAttribute.WindowImage, new DataObjectReferenceValue("DisplayPage2_1033269055_645498496_1_Image"), false);
			_items[12] = new ColumnbreakMenuListItem(0);
			// The title and its explanation differ only in their text and in the first and third
			// font flags, which are true here and false below. Both pass the path of item 6 with a
			// Parameters. prefix.
			_items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesMenu","777f4f2d-b87a-03f9-0c03-062be40f161d", "Decimal places menu", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");
			_items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6e1a0db-05f9-d0b5-dbb0-b5705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");
			return _items;
		}
	}
}
