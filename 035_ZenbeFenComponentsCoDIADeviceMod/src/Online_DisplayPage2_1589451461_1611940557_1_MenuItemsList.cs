/*
 * Builds the item list for display settings page 1. Each GetList call returns a new fifteen-entry
 * array of ten parameters, two column breaks, an image and two localized text items. Parameters,
 * the image data object and resource keys are named by string, so they must match definitions
 * elsewhere.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_DisplayPage2_1589451461_1611940557_1.

	using System;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// Fifteen slots cover indices 0 to 14. Adding an item means raising this length, or
			// the new index throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[15];

			list[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[3] = new ParameterMenuListItem("DISP_FreeText_1");
			list[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
			list[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			list[7] = new ParameterMenuListItem("DISP_Contrast_1");
			list[8] = new ParameterMenuListItem("DISP_BackLight_1");
			list[9] = new ParameterMenuListItem("DISP_UserLevel_1");
			// In array order, the breaks at 10 and 12 split the entries into three groups: the
			// parameters, the image, and the two text items.
			list[10] = new ColumnbreakMenuListItem(0);
			list[11] = new ImageMenuListItem(0, MenuListItemAttribute.ReturnImageChangedDuringOperation, new DataObjectReferenceValue("DisplayPage2_1589451461_1611940557_1_Image"), false);
			list[12] = new ColumnbreakMenuListItem(0);
			// Both text items pass the same array naming Parameters.SU_DecimalPlacesLength_1, the
			// parameter at index 6, so renaming it means updating both strings. This item uses
			// Font flags true, false, true and the next uses all false, with the same 100.0 size
			// and colors.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6951-a991-2d29-6e4b-03282e252312", "Decimal places menu", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_DecimalPlacesLength_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcbcb-09f3-7ed7-baca-d0e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_DecimalPlacesLength_1"});

			return list;
		}
	}
}
