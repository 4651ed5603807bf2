/*
 * Lists eight verification result parameters: first the date and time, the counter and the
 * operation hours, then the overall result, then the separate results for sensor, rigidity, sensor
 * electronics and input/output.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region IEDDMenuItemsListProvider
	internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Every entry is a ParameterMenuListItem naming one parameter with the HBT_ prefix and
			// _1 suffix; the array is rebuilt on each call and keeps this order.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("HBT_VerificationDateTime_1")
				, new ParameterMenuListItem("HBT_VerificationCounter_1")
				, new ParameterMenuListItem("HBT_OperationHours_1")
				, new ParameterMenuListItem("HBT_VerificationOverallResult_1")
				, new ParameterMenuListItem("HBT_VerificationSensorResult_1")
				, new ParameterMenuListItem("HBT_VerificationRigidityResult_1")
				, new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1")
				, new ParameterMenuListItem("HBT_VerificationInputOutputResult_1")
            };
		}
		#endregion
	}
	#endregion
}
