/*
 * Lists five diagnostic slots as pairs of a union parameter and its timestamp, then a column break
 * and an image, twelve entries in total, and GetList creates the array anew each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[12];

			// Even indices 0 to 8 hold SPV_DiagListItemNUnion_1 and odd indices 1 to 9 hold the
			// matching SPV_DiagItemNTimestamp_1. For example, item 3 sits at indices 4 and 5, so
			// both members of a pair must be inserted or removed together.
			resultList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			resultList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			resultList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			resultList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			resultList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			resultList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			resultList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			resultList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			resultList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			resultList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			resultList[10] = new ColumnbreakMenuListItem(0);
			resultList[11] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"),
				false);

			return resultList;
		}
	}
}
