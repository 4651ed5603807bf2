// Copied from part 036 (AnalogInput_Menu_Instance_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Styles;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.IDManagement;
    using global::CoDIA.Frameworks.DataObjects;
    /// <summary>
    /// This list matches the instance 5 list position for position, with the suffix "_6" in place
    /// of "_5". Any change to one list should be mirrored in the other to keep the two menus
    /// aligned.
    /// </summary>
    internal class AnalogInput_Menu_Instance_6_MenuItemsList :  IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		            // The size of 44 equals the count of entries, index 0 through 43. Adding or
		            // removing an entry without changing this size either leaves a null slot or
		            // throws IndexOutOfRangeException.
		            MenuListItem[] list = new MenuListItem[44];
            // Each identifier is matched by its exact text, including the instance suffix. A typo
            // here does not fail at compile time.
            list[0] = new ParameterMenuListItem("AIPA_StRev_6");
            list[1] = new ParameterMenuListItem("AIPA_TagDesc_6");
            list[2] = new ParameterMenuListItem("AIPA_Strategy_6");
            list[3] = new ParameterMenuListItem("AIPA_AlertKey_6");
            list[4] = new ParameterMenuListItem("AIPA_TargetMode_6");
            list[5] = new ParameterMenuListItem("AIPA_LinType_6");
            list[6] = new ParameterMenuListItem("AIPA_Channel_6");
            list[7] = new ParameterMenuListItem("AIPA_PVFTime_6");
            list[8] = new ParameterMenuListItem("AIPA_FailSafeType_6");
            list[9] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
            list[10] = new ParameterMenuListItem("AIPA_AlarmHys_6");
            list[11] = new ParameterMenuListItem("AIPA_HiHiLim_6");
            list[12] = new ParameterMenuListItem("AIPA_HiLim_6");
            list[13] = new ParameterMenuListItem("AIPA_LoLim_6");
            list[14] = new ParameterMenuListItem("AIPA_LoLoLim_6");
            list[15] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            list[16] = new ParameterMenuListItem("AIPA_ActualMode_6");
            list[17] = new ParameterMenuListItem("AIPA_PermittedMode_6");
            list[18] = new ParameterMenuListItem("AIPA_NormalMode_6");
            list[19] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6");
            list[20] = new ParameterMenuListItem("AIPA_BatchID_6");
            list[21] = new ParameterMenuListItem("AIPA_BatchRUP_6");
            list[22] = new ParameterMenuListItem("AIPA_BatchOperation_6");
            list[23] = new ParameterMenuListItem("AIPA_BatchPhase_6");
            list[24] = new ParameterMenuListItem("AIPA_OutValue_6");
            list[25] = new ParameterMenuListItem("AIPA_OutStatus_6");
            list[26] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
            list[27] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
            list[28] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
            list[29] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
            list[30] = new ParameterMenuListItem("AIPA_OutUnit_6");
            list[31] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");
            list[32] = new ParameterMenuListItem("AIPA_HiHiAlmState_6");
            list[33] = new ParameterMenuListItem("AIPA_HiHiAlmValue_6");
            list[34] = new ParameterMenuListItem("AIPA_HiAlmState_6");
            list[35] = new ParameterMenuListItem("AIPA_HiAlmValue_6");
            list[36] = new ParameterMenuListItem("AIPA_LoAlmState_6");
            list[37] = new ParameterMenuListItem("AIPA_LoAlmValue_6");
            list[38] = new ParameterMenuListItem("AIPA_LoLoAlmState_6");
            list[39] = new ParameterMenuListItem("AIPA_LoLoAlmValue_6");
            list[40] = new ParameterMenuListItem("AIPA_SimulateStatus_6");
            list[41] = new ParameterMenuListItem("AIPA_SimulateValue_6");
            list[42] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            list[43] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_6");
			// A fresh array is returned on each call, so changes made by a caller do not affect
			// later calls.
			return list;
		}
    }
}
