/*
 * Returns the menu for analog output instance 2 as 41 ParameterMenuListItem entries, each naming
 * an AOPA_ parameter with the _2 suffix, through the IEDDMenuItemsListProvider contract. GetList
 * reads no input and keeps no state, so any number of calls in any order give equal lists. The
 * entry order and the set of names match the other analog output instances entry for entry, which
 * keeps the four menus parallel.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implicitly internal and field-free; the only behaviour is the list that GetList builds.
    /// </summary>
    class AnalogOutput_Menu_Instance_2_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The names are plain strings, so a copy-and-paste slip such as one entry left on _1
            // still compiles and would point this menu at the wrong instance's parameter; when an
            // entry is added, it must be added here and in the other three analog output lists to
            // keep them parallel.
            MenuListItem[] result = new MenuListItem[]
            { 
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new ParameterMenuListItem("AOPA_InChannel_2"),
                new ParameterMenuListItem("AOPA_OutChannel_2"),
                new ParameterMenuListItem("AOPA_FailSafeTime_2"),
                new ParameterMenuListItem("AOPA_FailSafeType_2"),
                new ParameterMenuListItem("AOPA_FailSafeValue_2"),
                new ParameterMenuListItem("AOPA_SetPointDeviation_2"),
                new ParameterMenuListItem("AOPA_CheckBack_2"),
                new ParameterMenuListItem("AOPA_CheckBackMask_2"),
                new ParameterMenuListItem("AOPA_IncreaseClose_2"),
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2"),
                new ParameterMenuListItem("AOPA_BatchID_2"),
                new ParameterMenuListItem("AOPA_BatchRUP_2"),
                new ParameterMenuListItem("AOPA_BatchOperation_2"),
                new ParameterMenuListItem("AOPA_BatchPhase_2"),
                new ParameterMenuListItem("AOPA_SetPointValue_2"),
                new ParameterMenuListItem("AOPA_SetPointStatus_2"),
                new ParameterMenuListItem("AOPA_PVUpperRangeValue_2"),
                new ParameterMenuListItem("AOPA_PVLowerRangeValue_2"),
                new ParameterMenuListItem("AOPA_PVUnit_2"),
                new ParameterMenuListItem("AOPA_PVDecimalPoint_2"),
                new ParameterMenuListItem("AOPA_ReadbackStatus_2"),
                new ParameterMenuListItem("AOPA_PositionValueDigital_2"),
                new ParameterMenuListItem("AOPA_PositionStatus_2"),
                new ParameterMenuListItem("AOPA_SimulateStatus_2"),
                new ParameterMenuListItem("AOPA_SimulateValue_2"),
                new ParameterMenuListItem("AOPA_OutValue_2"),
                new ParameterMenuListItem("AOPA_OutStatus_2"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutUnit_2"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_2"),
                new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2"),
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_2")
            };

            // Because the array is allocated fresh on each call, changes a caller makes to it stay
            // local to that caller and never reach later calls.
            return result;
        }
    }
}
