/*
 * Provides the eight parameter entries of a heartbeat verification result menu as
 * ParameterMenuListItem objects built from identifier strings.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first three entries name a date-time, a counter and operation hours; the
            // remaining five are result parameters, with the overall result first and four more
            // after it, all returned in this order.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                    new ParameterMenuListItem("HBT_VerificationCounter_1"),
                    new ParameterMenuListItem("HBT_OperationHours_1"),
                    new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
                    new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                    new ParameterMenuListItem("HBT_VerificationRigidityResult_1"),
                    new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                    new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
                };
        }
    }
}
