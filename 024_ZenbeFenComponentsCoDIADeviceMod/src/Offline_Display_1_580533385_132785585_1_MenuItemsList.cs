/*
 * Describes one page as 21 ordered entries: ten DISP_ parameter references, a column break, an
 * image, a second column break, and eight localized text items. The text items come in pairs of a
 * heading and a note. Each pair is bound by path to one of the four DISP_DecimalPlaces parameters
 * that also appear earlier in the list. GetList allocates a fresh array and fresh items on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	internal class Offline_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below. Adding an entry without raising
			// 21 throws IndexOutOfRangeException, and raising it without filling the new slot
			// leaves a null element in the returned list.
			MenuListItem[] resultList = new MenuListItem[21];

			// Parameter names are plain strings, so a typo is not caught at compile time. After
			// the first two entries, input selector and decimal places parameters alternate for
			// numbers 01 to 04.
			resultList[0] = new ParameterMenuListItem("DISP_Language_1");
			resultList[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			resultList[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			resultList[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			resultList[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
			resultList[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			resultList[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
			resultList[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			resultList[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
			resultList[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			resultList[10] = new ColumnbreakMenuListItem(0);
			// The image is referenced by data object name rather than held directly. The leading
			// zero and trailing false match every other image entry in these providers.
			resultList[11] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"),
				false);
			resultList[12] = new ColumnbreakMenuListItem(0);
			// The heading font passes true, false, true for its first three flags, while each note
			// after it passes false for all three. The last argument binds this text to
			// Parameters.DISP_DecimalPlaces01_1, the parameter at index 3.
			resultList[13] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesX_1",
					"777f5a27-7b05-03f9-0c03-062be40f161d",
					"Decimal places 1",
					"Wizard help text"),
				new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces01_1" });
			// Entries 14, 16, 18 and 20 reuse the key DecimalPlaces_OH and the same default text,
			// but each has its own GUID string and parameter path. When one is copied, both of
			// those values need changing.
			resultList[14] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"d6d8b5e2-e6b1-a41f-6d5c-77995a885f96",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text"),
				new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces01_1" });
			resultList[15] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesX_2",
					"777f5a27-7c05-03f9-0c03-062be40f161d",
					"Decimal places 2",
					"Wizard help text"),
				new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces02_1" });
			resultList[16] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"d6d8b5e2-e6b2-a41f-6d5c-77995a885f96",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text"),
				new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces02_1" });
			resultList[17] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesX_3",
					"777f5a27-7d05-03f9-0c03-062be40f161d",
					"Decimal places 3",
					"Wizard help text"),
				new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces03_1" });
			resultList[18] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"d6d8b5e2-e6b3-a41f-6d5c-77995a885f96",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text"),
				new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces03_1" });
			resultList[19] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlacesX_4",
					"777f5a27-7e05-03f9-0c03-062be40f161d",
					"Decimal places 4",
					"Wizard help text"),
				new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces04_1" });
			resultList[20] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"DecimalPlaces_OH",
					"d6d8b5e2-e6b4-a41f-6d5c-77995a885f96",
					"This selection does not affect the measurement and calculation accuracy of the device.",
					"Wizard help text"),
				new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.DISP_DecimalPlaces04_1" });

			return resultList;
		}
	}
}
