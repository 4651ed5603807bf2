/*
 * Supplies the only page under Offline_Totalizers_330575_330548_1: six parameter entries, a value
 * and an overflow value for each index from 1 to 3.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_TotalizerPage_330651_330575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are grouped by index, like the TIC list in
			// Offline_OperationTotPage_330563_330543_1, so TIC_Value_2 sits at position 3, right
			// after TIC_OverflowValue_1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Value_1") ,
				new ParameterMenuListItem("TIC_OverflowValue_1") ,
				new ParameterMenuListItem("TIC_Value_2") ,
				new ParameterMenuListItem("TIC_OverflowValue_2") ,
				new ParameterMenuListItem("TIC_Value_3") ,
				new ParameterMenuListItem("TIC_OverflowValue_3") ,
			};
		}
	}
}
