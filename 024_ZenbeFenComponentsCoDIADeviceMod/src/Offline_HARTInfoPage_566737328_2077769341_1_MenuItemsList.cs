/*
 * Builds the HART information page as 15 entries returned in index order. These are ten HO_
 * parameter references, a column break, an image, a second column break, and a heading plus help
 * text. Both text items point at the date code parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	internal class Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifteen slots match indices 0 to 14, so the size and the assignments must change
			// together.
			MenuListItem[] resultList = new MenuListItem[15];

			resultList[0] = new ParameterMenuListItem("HO_RevDevice_1");
			resultList[1] = new ParameterMenuListItem("HO_DeviceID_1");
			resultList[2] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
			resultList[3] = new ParameterMenuListItem("HO_ExpandedVendorID_1");
			resultList[4] = new ParameterMenuListItem("HO_RevHART_1");
			resultList[5] = new ParameterMenuListItem("HO_Descriptor_1");
			resultList[6] = new ParameterMenuListItem("HO_Message_1");
			resultList[7] = new ParameterMenuListItem("HO_RevisionHW_1");
			resultList[8] = new ParameterMenuListItem("HO_RevSW_1");
			resultList[9] = new ParameterMenuListItem("HO_DateCode_1");
			resultList[10] = new ColumnbreakMenuListItem(0);
			resultList[11] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("HARTInfoPage_566737328_2077769341_1_Image"),
				false);
			resultList[12] = new ColumnbreakMenuListItem(0);
			// This is the heading for Parameters.HO_DateCode_1, the parameter at index 9. It uses
			// the font with the first and third flags set.
			resultList[13] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"HARTDateCode",
					"770c02c7-4a09-dee8-f6d9-0633f9e5241e",
					"HART date code",
					"Wizard help text"),
				new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.HO_DateCode_1" });
			// This item only carries the yyyy-mm-dd format hint as text, and no format check
			// happens in this provider.
			resultList[14] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"HARTDateCode_OH",
					"5c533d50-9b92-7140-4779-6e6766636c1d",
					"Enter date of the last configuration change. Use this format yyyy-mm-dd",
					"Wizard help text"),
				new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.HO_DateCode_1" });

			return resultList;
		}
	}
}
