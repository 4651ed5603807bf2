/*
 * Supplies a fixed menu of 41 parameter entries for analog output instance 1. GetList builds an
 * array of ParameterMenuListItem objects, each naming one parameter by a string that starts with
 * AOPA_ and ends in _1, and returns it through the IEDDMenuItemsListProvider contract. The class
 * keeps no state between calls and needs no call order. The classes for instances 2 to 4 hold the
 * same list and differ only in that numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to its assembly; it has no fields, so
    /// one instance can serve any number of GetList calls.
    /// </summary>
    class AnalogOutput_Menu_Instance_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry is tied to its parameter only by a string, so the compiler will not catch
            // a misspelt name or a wrong suffix; every entry ending in _1 is what binds this menu
            // to the first instance, and callers receive the entries in exactly this array order.
            MenuListItem[] result = new MenuListItem[]
            { 
                new ParameterMenuListItem("AOPA_StRev_1"),
                new ParameterMenuListItem("AOPA_TagDesc_1"),
                new ParameterMenuListItem("AOPA_Strategy_1"),
                new ParameterMenuListItem("AOPA_AlertKey_1"),
                new ParameterMenuListItem("AOPA_TargetMode_1"),
                new ParameterMenuListItem("AOPA_InChannel_1"),
                new ParameterMenuListItem("AOPA_OutChannel_1"),
                new ParameterMenuListItem("AOPA_FailSafeTime_1"),
                new ParameterMenuListItem("AOPA_FailSafeType_1"),
                new ParameterMenuListItem("AOPA_FailSafeValue_1"),
                new ParameterMenuListItem("AOPA_SetPointDeviation_1"),
                new ParameterMenuListItem("AOPA_CheckBack_1"),
                new ParameterMenuListItem("AOPA_CheckBackMask_1"),
                new ParameterMenuListItem("AOPA_IncreaseClose_1"),
                new ParameterMenuListItem("AOPA_ActualMode_1"),
                new ParameterMenuListItem("AOPA_PermittedMode_1"),
                new ParameterMenuListItem("AOPA_NormalMode_1"),
                new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1"),
                new ParameterMenuListItem("AOPA_BatchID_1"),
                new ParameterMenuListItem("AOPA_BatchRUP_1"),
                new ParameterMenuListItem("AOPA_BatchOperation_1"),
                new ParameterMenuListItem("AOPA_BatchPhase_1"),
                new ParameterMenuListItem("AOPA_SetPointValue_1"),
                new ParameterMenuListItem("AOPA_SetPointStatus_1"),
                new ParameterMenuListItem("AOPA_PVUpperRangeValue_1"),
                new ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_PVUnit_1"),
                new ParameterMenuListItem("AOPA_PVDecimalPoint_1"),
                new ParameterMenuListItem("AOPA_ReadbackStatus_1"),
                new ParameterMenuListItem("AOPA_PositionValueDigital_1"),
                new ParameterMenuListItem("AOPA_PositionStatus_1"),
                new ParameterMenuListItem("AOPA_SimulateStatus_1"),
                new ParameterMenuListItem("AOPA_SimulateValue_1"),
                new ParameterMenuListItem("AOPA_OutValue_1"),
                new ParameterMenuListItem("AOPA_OutStatus_1"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutUnit_1"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_1"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1"),
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_1")
            };

            // A new array and new items are built on every call, so a caller that reorders or
            // overwrites the returned array does not change what the next call returns.
            return result;
        }
    }
}
