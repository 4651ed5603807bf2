/*
 * Builds the item list for a display page: ten parameter entries, one image, and eight text items
 * that each name one of the four decimal-places parameters. The parameters are a language entry
 * and a format entry, followed by four selector/decimal-places pairs numbered 01 to 04. The text
 * items repeat that numbering as four title/help pairs. GetList holds no state and returns a
 * freshly built 21-element array with the same content on every call, so a caller can keep or
 * discard it freely.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for page 580533385_132785585.
	///             
	///             
	/// </summary>
	internal class Online_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// Layout by index: 0 and 1 are language and format, and 2 to 9 alternate selector
				// and decimal places for inputs 01 to 04. Indices 10 and 12 are column breaks
				// around the image at 11, and 13 to 20 are the text pairs. For example, index 17,
				// the title "Decimal places 3", and index 18, its help line, both end with
				// "Parameters.DISP_DecimalPlaces03_1", the entry at index 7. The four help items
				// share the resource key DecimalPlaces_OH but each carries its own identifier, so
				// every text entry stays distinct even where its key repeats.
				return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem("Display_1_580533385_132785585_1_Image"),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_1","777f5827-7b05-03f9-0c03-062be40f161d","Decimal places 1","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b1-a41f-6d5c-77995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_2","777f5827-7c05-03f9-0c03-062be40f161d","Decimal places 2","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b2-a41f-6d5c-77995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_3","777f5827-7d05-03f9-0c03-062be40f161d","Decimal places 3","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b3-a41f-6d5c-77995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_4","777f5827-7e05-03f9-0c03-062be40f161d","Decimal places 4","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b3e2-e6b4-a41f-6d5c-77995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1")
			};
		}
	}
}
