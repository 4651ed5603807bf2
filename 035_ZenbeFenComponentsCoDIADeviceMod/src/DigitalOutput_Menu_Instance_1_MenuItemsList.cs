/*
 * Returns the 32 parameter entries for the digital-output menu instance with suffix _1 as a newly
 * allocated array. GetList, from IEDDMenuItemsListProvider, is the only member. It reads no state,
 * so repeated calls give equal but separate arrays.
 */
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// The class has no fields, so GetList depends on nothing set beforehand.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Indices 0 through 31 are all assigned below, so 32 slots leave no null element.
            // Changing the count means changing this size in step.
            MenuListItem[] list = new MenuListItem[32];
			// Unlike the analog-input lists, this one has no StRev entry and begins with TagDesc.
			// The identifiers are passed through unchanged, and nothing here checks them.
			list[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
			list[1] = new ParameterMenuListItem("DOPA_Strategy_1");
			list[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
			list[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
			list[4] = new ParameterMenuListItem("DOPA_InChannel_1");
			list[5] = new ParameterMenuListItem("DOPA_Invert_1");
			list[6] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
			list[7] = new ParameterMenuListItem("DOPA_FailSafeType_1");
			list[8] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
			list[9] = new ParameterMenuListItem("DOPA_CheckBack_1");
			list[10] = new ParameterMenuListItem("DOPA_CheckBackMask_1");
			list[11] = new ParameterMenuListItem("DOPA_OutChannel_1");
			list[12] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
			list[13] = new ParameterMenuListItem("DOPA_BatchID_1");
			list[14] = new ParameterMenuListItem("DOPA_BatchRUP_1");
			list[15] = new ParameterMenuListItem("DOPA_BatchOperation_1");
			list[16] = new ParameterMenuListItem("DOPA_BatchPhase_1");
			list[17] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
			list[18] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
			list[19] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
			list[20] = new ParameterMenuListItem("DOPA_OutStatus_1");
			list[21] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
			list[22] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
			list[23] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
			list[24] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
			list[25] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
			list[26] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");
			list[27] = new ParameterMenuListItem("DOPA_SimulateStatus_1");
			list[28] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
			list[29] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
			list[30] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
			list[31] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");

            // A fresh array goes back to the caller each time, and the object keeps no reference
            // to it.
            return list;
        }

        #endregion
    }
}
