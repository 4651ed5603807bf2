/*
 * Provides the flow menu as five parameter entries named by string. GetList keeps no state and
 * returns a freshly allocated array on each call.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The name strings are passed through as written and are not validated in this method,
			// so a typo is not caught here.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
					new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
					new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
					new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
					new ParameterMenuListItem("FLOW_In1DampingTime_1"),
				} ;
			return retval ;
		}

		#endregion
	}
}
