/*
 * Lists the 41 AOPA_ parameters of analog output instance 3, each suffixed _3, as
 * ParameterMenuListItem entries returned by GetList under the IEDDMenuItemsListProvider contract.
 * Nothing is cached or shared, so each call stands alone and produces the same sequence. The list
 * lines up entry for entry with the menus for instances 1, 2 and 4, so a change to the set of
 * entries normally has to be repeated in all four.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// No fields and no constructor logic, so creating or reusing an instance has no side effects;
    /// the default internal access keeps it inside its assembly.
    /// </summary>
    class AnalogOutput_Menu_Instance_3_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Identifiers are matched by string alone and the compiler checks none of them, so the
            // _3 suffix on each entry is the only thing selecting the third instance; the order
            // here is the order callers receive.
            MenuListItem[] result = new MenuListItem[]
            { 
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
                new ParameterMenuListItem("AOPA_InChannel_3"),
                new ParameterMenuListItem("AOPA_OutChannel_3"),
                new ParameterMenuListItem("AOPA_FailSafeTime_3"),
                new ParameterMenuListItem("AOPA_FailSafeType_3"),
                new ParameterMenuListItem("AOPA_FailSafeValue_3"),
                new ParameterMenuListItem("AOPA_SetPointDeviation_3"),
                new ParameterMenuListItem("AOPA_CheckBack_3"),
                new ParameterMenuListItem("AOPA_CheckBackMask_3"),
                new ParameterMenuListItem("AOPA_IncreaseClose_3"),
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_3"),
                new ParameterMenuListItem("AOPA_BatchID_3"),
                new ParameterMenuListItem("AOPA_BatchRUP_3"),
                new ParameterMenuListItem("AOPA_BatchOperation_3"),
                new ParameterMenuListItem("AOPA_BatchPhase_3"),
                new ParameterMenuListItem("AOPA_SetPointValue_3"),
                new ParameterMenuListItem("AOPA_SetPointStatus_3"),
                new ParameterMenuListItem("AOPA_PVUpperRangeValue_3"),
                new ParameterMenuListItem("AOPA_PVLowerRangeValue_3"),
                new ParameterMenuListItem("AOPA_PVUnit_3"),
                new ParameterMenuListItem("AOPA_PVDecimalPoint_3"),
                new ParameterMenuListItem("AOPA_ReadbackStatus_3"),
                new ParameterMenuListItem("AOPA_PositionValueDigital_3"),
                new ParameterMenuListItem("AOPA_PositionStatus_3"),
                new ParameterMenuListItem("AOPA_SimulateStatus_3"),
                new ParameterMenuListItem("AOPA_SimulateValue_3"),
                new ParameterMenuListItem("AOPA_OutValue_3"),
                new ParameterMenuListItem("AOPA_OutStatus_3"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutUnit_3"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_3"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3"),
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_3")
            };

            // Each call returns its own new array, so callers may modify it freely without
            // affecting other callers or later results.
            return result;
        }
    }
}
