/*
 * Provides the first submenu of Offline_Expert_337489_0_1: a list of three parameter entries
 * returned in fixed order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_ExpertPagePCF_331342_337489_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// STD_LockingState_1 is shared with the display operation page list. The user level
			// here, however, is STD_UserLevel_1 and not the DISP_UserLevel_1 used there.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_LockingState_1") ,
				new ParameterMenuListItem("STD_UserLevel_1") ,
				new ParameterMenuListItem("STD_AccessCode_1") ,
			};
		}
	}
}
