/*
 * Supplies the fixed menu for digital output instance 4. It holds the same 32 parameter names, in
 * the same order, as the instance 3 list, with the suffix _4 in place of _3. The two lists are
 * separate literals, so adding, removing or reordering a parameter in one does not update the
 * other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  internal class DigitalOutput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a fresh array on every call, so the returned entries belong to the caller and no
    /// state persists on the provider between calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Positions matter. Entry 1 is the tag description and entry 32 is the simulate-enable enum,
      // mirroring instance 3 one for one. Keeping the two lists aligned keeps position-based
      // handling consistent across instances.
      var itemList_4 = new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_TagDesc_4"),
        new ParameterMenuListItem("DOPA_Strategy_4"),
        new ParameterMenuListItem("DOPA_AlertKey_4"),
        new ParameterMenuListItem("DOPA_TargetMode_4"),
        new ParameterMenuListItem("DOPA_InChannel_4"),
        new ParameterMenuListItem("DOPA_Invert_4"),
        new ParameterMenuListItem("DOPA_FailSafeTime_4"),
        new ParameterMenuListItem("DOPA_FailSafeType_4"),
        new ParameterMenuListItem("DOPA_FailSafeValue_4"),
        new ParameterMenuListItem("DOPA_CheckBack_4"),
        new ParameterMenuListItem("DOPA_CheckBackMask_4"),
        new ParameterMenuListItem("DOPA_OutChannel_4"),
        new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_4"),
        new ParameterMenuListItem("DOPA_BatchID_4"),
        new ParameterMenuListItem("DOPA_BatchRUP_4"),
        new ParameterMenuListItem("DOPA_BatchOperation_4"),
        new ParameterMenuListItem("DOPA_BatchPhase_4"),
        new ParameterMenuListItem("DOPA_SetPointValueDigital_4"),
        new ParameterMenuListItem("DOPA_SetPointStatus_4"),
        new ParameterMenuListItem("DOPA_OutValueDigital_4"),
        new ParameterMenuListItem("DOPA_OutStatus_4"),
        new ParameterMenuListItem("DOPA_ReadbackValueDigital_4"),
        new ParameterMenuListItem("DOPA_ReadbackStatus_4"),
        new ParameterMenuListItem("DOPA_RCASInValueDigital_4"),
        new ParameterMenuListItem("DOPA_RCASInStatus_4"),
        new ParameterMenuListItem("DOPA_RCASOutValueDigital_4"),
        new ParameterMenuListItem("DOPA_RCASOutStatus_4"),
        new ParameterMenuListItem("DOPA_SimulateStatus_4"),
        new ParameterMenuListItem("DOPA_SimulateValueDigital_4"),
        new ParameterMenuListItem("DOPA_SimulateEnabled_4"),
        new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4"),
        new ParameterMenuListItem("DOPA_SimulateEnableEnum_4"),
      };

      return itemList_4;
    }
  }
}
