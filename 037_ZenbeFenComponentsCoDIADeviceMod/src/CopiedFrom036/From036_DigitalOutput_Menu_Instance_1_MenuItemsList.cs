// Copied from part 036 (DigitalOutput_Menu_Instance_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Styles;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.IDManagement;
    using global::CoDIA.Frameworks.DataObjects;
    /// <summary>
    /// Supplies the menu for digital output block instance 1. Unlike the analog input lists, it has
    /// no StRev entry, so it starts at TagDesc. The mode parameters other than TargetMode are also
    /// not listed.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		            // The 30 slots cover indices 0 through 29. The size must change together with
		            // any entry that is added or removed.
		            MenuListItem[] list = new MenuListItem[30];
            list[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
            list[1] = new ParameterMenuListItem("DOPA_Strategy_1");
            list[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
            list[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
            list[4] = new ParameterMenuListItem("DOPA_InChannel_1");
            list[5] = new ParameterMenuListItem("DOPA_Invert_1");
            list[6] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            list[7] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            list[8] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            list[9] = new ParameterMenuListItem("DOPA_OutChannel_1");
            list[10] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
            list[11] = new ParameterMenuListItem("DOPA_BatchID_1");
            list[12] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            list[13] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            list[14] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            // Each value and status pair for setpoint, output, readback and both RCAS directions
            // sits at adjacent indices. Keeping each pair together preserves how they are grouped
            // in the menu.
            list[15] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            list[16] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            list[17] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            list[18] = new ParameterMenuListItem("DOPA_OutStatus_1");
            list[19] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
            list[20] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
            list[21] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
            list[22] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
            list[23] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
            list[24] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");
            list[25] = new ParameterMenuListItem("DOPA_SimulateStatus_1");
            list[26] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            list[27] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
            list[28] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
            list[29] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");
			// A new array is built on every call, and no state is kept between calls.
			return list;
		}
    }
}
