// Copied from part 017 (src/Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The overall result comes before the sensor, rigidity, sensor electronics and
			// input/output results, so the summary is shown first in this array order.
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
}
