// Copied from part 036 (DigitalOutput_Menu_Instance_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Styles;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.IDManagement;
    using global::CoDIA.Frameworks.DataObjects;
    /// <summary>
    /// This list is a position-by-position copy of the instance 1 list, with the suffix "_2" in
    /// place of "_1". Changes to either list should be mirrored in the other.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_2_MenuItemsList :  IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		            // The size of 30 must equal the number of assignments, index 0 through 29.
		            // Otherwise the menu gets trailing null slots or the method throws
		            // IndexOutOfRangeException.
		            MenuListItem[] list = new MenuListItem[30];
            // The identifiers are matched by their exact text. The "_2" suffix is what ties each
            // entry to instance 2 rather than instance 1.
            list[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
            list[1] = new ParameterMenuListItem("DOPA_Strategy_2");
            list[2] = new ParameterMenuListItem("DOPA_AlertKey_2");
            list[3] = new ParameterMenuListItem("DOPA_TargetMode_2");
            list[4] = new ParameterMenuListItem("DOPA_InChannel_2");
            list[5] = new ParameterMenuListItem("DOPA_Invert_2");
            list[6] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            list[7] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            list[8] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            list[9] = new ParameterMenuListItem("DOPA_OutChannel_2");
            list[10] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            list[11] = new ParameterMenuListItem("DOPA_BatchID_2");
            list[12] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            list[13] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            list[14] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            list[15] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            list[16] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            list[17] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            list[18] = new ParameterMenuListItem("DOPA_OutStatus_2");
            list[19] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            list[20] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            list[21] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
            list[22] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
            list[23] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
            list[24] = new ParameterMenuListItem("DOPA_RCASOutStatus_2");
            list[25] = new ParameterMenuListItem("DOPA_SimulateStatus_2");
            list[26] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            list[27] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
            list[28] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
            list[29] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");
			// A fresh array is returned on each call, so callers may modify it without affecting
			// later calls.
			return list;
		}
    }
}
