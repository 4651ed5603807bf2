/*
 * Returns the item list for a diagnostic list page: five numbered diagnostic entries, each
 * directly followed by its timestamp parameter, then a column break and an image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for page 629099645_784059548.
	///             
	///             
	/// </summary>
	internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// The pairs run from 1 to 5 at indices 0 to 9, entry first and timestamp second,
				// so item n sits at index 2(n-1) and its timestamp at 2n-1. For n = 3 that gives
				// indices 4 and 5. Index 10 is the column break and index 11 is the image.
				return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem("PageDiagnosticList_629099645_784059548_1_Image")
			};
		}
	}
}
