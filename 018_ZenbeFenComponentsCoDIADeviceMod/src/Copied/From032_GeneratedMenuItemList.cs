// Copied from part 032 (src/GeneratedMenuItemList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal  class Offline_DisplayPage_35783678_1153713834_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array order is the order the host tool renders the page in. Each call builds a new
		/// array, so a caller that changes the result does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new ParameterMenuListItem("DISP_MainMeasFormat_1"),
					new ParameterMenuListItem("DISP_Contrast_1"),
					new ParameterMenuListItem("DISP_BackLight_1"),
					new ParameterMenuListItem("DISP_AlternatingTime_1"),
				};
		}
	}

	internal  class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_DisplayPage1_1461476723_203433788_1"),
					new MenuMenuListItem("Offline_DisplayPage2_1946654580_203433788_1"),
				};
		}
	}
}
