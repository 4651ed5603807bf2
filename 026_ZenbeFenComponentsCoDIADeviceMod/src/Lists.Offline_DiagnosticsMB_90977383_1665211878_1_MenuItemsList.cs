/*
 * Lists six parameters rather than submenus, in a fixed order, each named by a string ending in
 * the same _1 suffix; GetList builds a new array for them on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_DiagnosticsMB_90977383_1665211878_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			// Six slots, one per assignment below; keep this count in step with the entries.
			retVal = new MenuListItem[6];

			retVal[0] = new ParameterMenuListItem("SMS_MainboardBytesSent_1");
			retVal[1] = new ParameterMenuListItem("SMS_MainboardBytesReceived_1");
			retVal[2] = new ParameterMenuListItem("SMS_MainboardRequestsSent_1");
			retVal[3] = new ParameterMenuListItem("SMS_MainboardRequestTimeouts_1");
			retVal[4] = new ParameterMenuListItem("SMS_MainboardResponsesNoError_1");
			retVal[5] = new ParameterMenuListItem("SMS_MainboardResponseErrors_1");

			return retVal;
		}
	}
}
