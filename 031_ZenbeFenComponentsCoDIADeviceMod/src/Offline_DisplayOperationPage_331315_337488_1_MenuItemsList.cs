/*
 * Provides a two-entry parameter list for the page that Offline_DisplayOperation_337488_0_1 lists
 * first.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_DisplayOperationPage_331315_337488_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// STD_LockingState_1 is also listed by Offline_ExpertPagePCF_331342_337489_1, so the
			// same identifier appears under two menus.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_UserLevel_1") ,
				new ParameterMenuListItem("STD_LockingState_1") ,
			};
		}
	}
}
