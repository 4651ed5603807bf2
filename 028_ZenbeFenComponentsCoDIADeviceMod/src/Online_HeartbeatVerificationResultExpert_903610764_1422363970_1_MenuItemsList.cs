/*
 * Returns eight ParameterMenuListItem entries with the HBT_ prefix through
 * IEDDMenuItemsListProvider. GetList allocates a new array per call and keeps no fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The order is date/time, counter and operation hours, then the overall result, then four
        // separate result identifiers. Moving one entry shifts the positions of all that follow
        // it.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("HBT_VerificationDateTime_1"),
            new ParameterMenuListItem("HBT_VerificationCounter_1"),
            new ParameterMenuListItem("HBT_OperationHours_1"),
            new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
            new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
            new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
            new ParameterMenuListItem("HBT_VerificationMainElectronicResult_1"),
            new ParameterMenuListItem("HBT_VerificationInputOutputResult_1")
        };

        return list;
    }
}
}
