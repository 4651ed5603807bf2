/*
 * Builds the offline display settings page: a language and a format parameter, four pairs of input
 * selector and decimal places parameters, the page image, and a localized heading and note for
 * each decimal places parameter. Each text entry names its parameter through a Parameters. path,
 * and its strings come from DeviceModelResources. The Font alias is needed because System.Drawing,
 * imported for Color, also declares a Font type. A new array is returned per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	/// <summary>
	/// Unlike the other pages in this set, this provider adds a second column break and text
	/// entries after the image.
	/// </summary>
	internal class Offline_Display_1_114851150_242040907_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Selectors and decimal places alternate so that input n sits next to its decimal
			// places setting. Adding a fifth input needs both entries plus a new heading and note
			// pair whose Parameters. paths name the new decimal places parameter.
			MenuListItem[] result = new MenuListItem[] {
															 // = Page =
															 new ParameterMenuListItem("DISP_Language_1")
															 ,new ParameterMenuListItem("DISP_MainMeasFormat_1")
															 ,new ParameterMenuListItem("DISP_InputSelector01_1")
															 ,new ParameterMenuListItem("DISP_DecimalPlaces01_1")
															 ,new ParameterMenuListItem("DISP_InputSelector02_1")
															 ,new ParameterMenuListItem("DISP_DecimalPlaces02_1")
															 ,new ParameterMenuListItem("DISP_InputSelector03_1")
															 ,new ParameterMenuListItem("DISP_DecimalPlaces03_1")
															 ,new ParameterMenuListItem("DISP_InputSelector04_1")
															 ,new ParameterMenuListItem("DISP_DecimalPlaces04_1")
															 ,new ColumnbreakMenuListItem(0)
															 ,new ImageMenuListItem(0, MenuListItemAttribute.NO_LABEL, new DataObjectReferenceValue("Display_1_114851150_242040907_1_Image"), false)
															 ,new ColumnbreakMenuListItem(0)
															 // = Offline_Display_1_114851150_242040907_1_DecimalPlacesLine01 =
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1")
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1")
															 // = Offline_Display_1_114851150_242040907_1_DecimalPlacesLine02 =
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1")
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1")
															 // = Offline_Display_1_114851150_242040907_1_DecimalPlacesLine03 =
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1")
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1")
															 // = Offline_Display_1_114851150_242040907_1_DecimalPlacesLine04 =
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1")
															 ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1")
														 };
			
			// The headings use Font arguments (true, false, true) and the notes use (false, false,
			// false), so the two lines of each pair are styled differently. All four notes share
			// the key DecimalPlaces_OH and the same English text, and differ only in the third
			// LocalizedString argument.
			return result;
		}
		
	}
}
