/*
 * Builds the menu for analog output instance 4: GetList returns 41 ParameterMenuListItem entries
 * whose AOPA_ parameter names all end in _4, meeting the IEDDMenuItemsListProvider contract. The
 * method has no inputs and touches no shared state, so its result does not depend on when or how
 * often it is called. Its entries follow the same order as the lists for instances 1 to 3,
 * differing from them only in the suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Internal by default and stateless, so one object is enough for every request.
    /// </summary>
    class AnalogOutput_Menu_Instance_4_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // An entry with a wrong suffix or a typo compiles without warning, because the names
            // are only strings; keeping all 41 on _4, and in the same order as the other three
            // instances, is what keeps this menu correct and parallel.
            MenuListItem[] result = new MenuListItem[]
            { 
                new ParameterMenuListItem("AOPA_StRev_4"),
                new ParameterMenuListItem("AOPA_TagDesc_4"),
                new ParameterMenuListItem("AOPA_Strategy_4"),
                new ParameterMenuListItem("AOPA_AlertKey_4"),
                new ParameterMenuListItem("AOPA_TargetMode_4"),
                new ParameterMenuListItem("AOPA_InChannel_4"),
                new ParameterMenuListItem("AOPA_OutChannel_4"),
                new ParameterMenuListItem("AOPA_FailSafeTime_4"),
                new ParameterMenuListItem("AOPA_FailSafeType_4"),
                new ParameterMenuListItem("AOPA_FailSafeValue_4"),
                new ParameterMenuListItem("AOPA_SetPointDeviation_4"),
                new ParameterMenuListItem("AOPA_CheckBack_4"),
                new ParameterMenuListItem("AOPA_CheckBackMask_4"),
                new ParameterMenuListItem("AOPA_IncreaseClose_4"),
                new ParameterMenuListItem("AOPA_ActualMode_4"),
                new ParameterMenuListItem("AOPA_PermittedMode_4"),
                new ParameterMenuListItem("AOPA_NormalMode_4"),
                new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_4"),
                new ParameterMenuListItem("AOPA_BatchID_4"),
                new ParameterMenuListItem("AOPA_BatchRUP_4"),
                new ParameterMenuListItem("AOPA_BatchOperation_4"),
                new ParameterMenuListItem("AOPA_BatchPhase_4"),
                new ParameterMenuListItem("AOPA_SetPointValue_4"),
                new ParameterMenuListItem("AOPA_SetPointStatus_4"),
                new ParameterMenuListItem("AOPA_PVUpperRangeValue_4"),
                new ParameterMenuListItem("AOPA_PVLowerRangeValue_4"),
                new ParameterMenuListItem("AOPA_PVUnit_4"),
                new ParameterMenuListItem("AOPA_PVDecimalPoint_4"),
                new ParameterMenuListItem("AOPA_ReadbackStatus_4"),
                new ParameterMenuListItem("AOPA_PositionValueDigital_4"),
                new ParameterMenuListItem("AOPA_PositionStatus_4"),
                new ParameterMenuListItem("AOPA_SimulateStatus_4"),
                new ParameterMenuListItem("AOPA_SimulateValue_4"),
                new ParameterMenuListItem("AOPA_OutValue_4"),
                new ParameterMenuListItem("AOPA_OutStatus_4"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_4"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_4"),
                new ParameterMenuListItem("AOPA_OutUnit_4"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_4"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4"),
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_4")
            };

            // New objects are created per call, so nothing a caller does to the returned array
            // leaks into the next call.
            return result;
        }
    }
}
