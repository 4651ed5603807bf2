/*
 * Supplies the fixed menu for digital output instance 3 as a list of 32 parameter entries, each
 * naming its parameter by a string identifier that ends in _3. Callers reach it through
 * IEDDMenuItemsListProvider and receive the entries in the order written here, so editing that
 * order changes the order consumers see.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  internal class DigitalOutput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Each call allocates and returns a new array, so a caller that reorders or overwrites
    /// elements does not affect later calls. Nothing is cached or shared between calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The identifiers are plain strings, so the compiler does not check that a matching
      // parameter exists or is spelled correctly. Every entry keeps the _3 suffix so that it stays
      // tied to this instance and not to the parallel instance 4 list.
      var itemList_3 = new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_TagDesc_3"),
        new ParameterMenuListItem("DOPA_Strategy_3"),
        new ParameterMenuListItem("DOPA_AlertKey_3"),
        new ParameterMenuListItem("DOPA_TargetMode_3"),
        new ParameterMenuListItem("DOPA_InChannel_3"),
        new ParameterMenuListItem("DOPA_Invert_3"),
        new ParameterMenuListItem("DOPA_FailSafeTime_3"),
        new ParameterMenuListItem("DOPA_FailSafeType_3"),
        new ParameterMenuListItem("DOPA_FailSafeValue_3"),
        new ParameterMenuListItem("DOPA_CheckBack_3"),
        new ParameterMenuListItem("DOPA_CheckBackMask_3"),
        new ParameterMenuListItem("DOPA_OutChannel_3"),
        new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3"),
        new ParameterMenuListItem("DOPA_BatchID_3"),
        new ParameterMenuListItem("DOPA_BatchRUP_3"),
        new ParameterMenuListItem("DOPA_BatchOperation_3"),
        new ParameterMenuListItem("DOPA_BatchPhase_3"),
        new ParameterMenuListItem("DOPA_SetPointValueDigital_3"),
        new ParameterMenuListItem("DOPA_SetPointStatus_3"),
        new ParameterMenuListItem("DOPA_OutValueDigital_3"),
        new ParameterMenuListItem("DOPA_OutStatus_3"),
        new ParameterMenuListItem("DOPA_ReadbackValueDigital_3"),
        new ParameterMenuListItem("DOPA_ReadbackStatus_3"),
        new ParameterMenuListItem("DOPA_RCASInValueDigital_3"),
        new ParameterMenuListItem("DOPA_RCASInStatus_3"),
        new ParameterMenuListItem("DOPA_RCASOutValueDigital_3"),
        new ParameterMenuListItem("DOPA_RCASOutStatus_3"),
        new ParameterMenuListItem("DOPA_SimulateStatus_3"),
        new ParameterMenuListItem("DOPA_SimulateValueDigital_3"),
        new ParameterMenuListItem("DOPA_SimulateEnabled_3"),
        new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"),
        new ParameterMenuListItem("DOPA_SimulateEnableEnum_3"),
      };
      return itemList_3;
    }
  }
}
