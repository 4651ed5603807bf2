/*
 * Provides the third simulation page, listing two SPV parameter entries in fixed order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_SimulationPage3_330203_330187_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The failsafe mode entry comes before the event entry, and a new array is returned on
			// each call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1") ,
				new ParameterMenuListItem("SPV_SimulationEvent_1") ,
			};
		}
	}
}
