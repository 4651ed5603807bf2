/*
 * Returns the parameter entries for the digital-output menu instance with suffix _2, with the same
 * 32 names in the same order as the _1 list. GetList allocates a new array and new items on each
 * call, and the class keeps no state, so call order does not matter.
 */
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Stateless provider. An instance can be created once and reused, or created per call, with
    /// the same result.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The length 32 covers indices 0 to 31. A size that disagrees with the assignments
            // leaves either trailing nulls or an IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[32];
			// Each identifier ends in _2. Keeping the index layout the same as the _1 list keeps
			// the two digital-output menus matched entry for entry.
			list[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
			list[1] = new ParameterMenuListItem("DOPA_Strategy_2");
			list[2] = new ParameterMenuListItem("DOPA_AlertKey_2");
			list[3] = new ParameterMenuListItem("DOPA_TargetMode_2");
			list[4] = new ParameterMenuListItem("DOPA_InChannel_2");
			list[5] = new ParameterMenuListItem("DOPA_Invert_2");
			list[6] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
			list[7] = new ParameterMenuListItem("DOPA_FailSafeType_2");
			list[8] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
			list[9] = new ParameterMenuListItem("DOPA_CheckBack_2");
			list[10] = new ParameterMenuListItem("DOPA_CheckBackMask_2");
			list[11] = new ParameterMenuListItem("DOPA_OutChannel_2");
			list[12] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
			list[13] = new ParameterMenuListItem("DOPA_BatchID_2");
			list[14] = new ParameterMenuListItem("DOPA_BatchRUP_2");
			list[15] = new ParameterMenuListItem("DOPA_BatchOperation_2");
			list[16] = new ParameterMenuListItem("DOPA_BatchPhase_2");
			list[17] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
			list[18] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
			list[19] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
			list[20] = new ParameterMenuListItem("DOPA_OutStatus_2");
			list[21] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
			list[22] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
			list[23] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
			list[24] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
			list[25] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
			list[26] = new ParameterMenuListItem("DOPA_RCASOutStatus_2");
			list[27] = new ParameterMenuListItem("DOPA_SimulateStatus_2");
			list[28] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
			list[29] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
			list[30] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
			list[31] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");

            // The returned array is not cached or shared, so callers may change it freely.
            return list;
        }

        #endregion
    }
}
