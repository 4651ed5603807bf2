// Copied from part 036 (AnalogInput_Menu_Instance_5_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Styles;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.IDManagement;
    using global::CoDIA.Frameworks.DataObjects;
    /// <summary>
    /// Supplies the parameter entries for the menu of analog input block instance 5. Every
    /// identifier ends in "_5", so this list only refers to that instance's parameters and must not
    /// be mixed with instance 6.
    /// </summary>
    internal class AnalogInput_Menu_Instance_5_MenuItemsList :  IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		            // The array length must match the number of assignments below. A larger size
		            // leaves null slots at the end, and a smaller one throws
		            // IndexOutOfRangeException when the list is filled.
		            MenuListItem[] list = new MenuListItem[44];
            // The array index fixes the order of the entries in the menu. Inserting an item means
            // shifting every later index and raising the array size.
            list[0] = new ParameterMenuListItem("AIPA_StRev_5");
            list[1] = new ParameterMenuListItem("AIPA_TagDesc_5");
            list[2] = new ParameterMenuListItem("AIPA_Strategy_5");
            list[3] = new ParameterMenuListItem("AIPA_AlertKey_5");
            // The target, actual, permitted and normal mode entries are spread apart rather than
            // grouped, so reordering them changes where each one appears in the menu.
            list[4] = new ParameterMenuListItem("AIPA_TargetMode_5");
            list[5] = new ParameterMenuListItem("AIPA_LinType_5");
            list[6] = new ParameterMenuListItem("AIPA_Channel_5");
            list[7] = new ParameterMenuListItem("AIPA_PVFTime_5");
            list[8] = new ParameterMenuListItem("AIPA_FailSafeType_5");
            list[9] = new ParameterMenuListItem("AIPA_FailSafeValue_5");
            list[10] = new ParameterMenuListItem("AIPA_AlarmHys_5");
            list[11] = new ParameterMenuListItem("AIPA_HiHiLim_5");
            list[12] = new ParameterMenuListItem("AIPA_HiLim_5");
            list[13] = new ParameterMenuListItem("AIPA_LoLim_5");
            list[14] = new ParameterMenuListItem("AIPA_LoLoLim_5");
            list[15] = new ParameterMenuListItem("AIPA_OutUnitText_5");
            list[16] = new ParameterMenuListItem("AIPA_ActualMode_5");
            list[17] = new ParameterMenuListItem("AIPA_PermittedMode_5");
            list[18] = new ParameterMenuListItem("AIPA_NormalMode_5");
            list[19] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5");
            list[20] = new ParameterMenuListItem("AIPA_BatchID_5");
            list[21] = new ParameterMenuListItem("AIPA_BatchRUP_5");
            list[22] = new ParameterMenuListItem("AIPA_BatchOperation_5");
            list[23] = new ParameterMenuListItem("AIPA_BatchPhase_5");
            list[24] = new ParameterMenuListItem("AIPA_OutValue_5");
            list[25] = new ParameterMenuListItem("AIPA_OutStatus_5");
            list[26] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
            list[27] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
            list[28] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_5");
            list[29] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_5");
            list[30] = new ParameterMenuListItem("AIPA_OutUnit_5");
            list[31] = new ParameterMenuListItem("AIPA_OutDecimalPoint_5");
            list[32] = new ParameterMenuListItem("AIPA_HiHiAlmState_5");
            list[33] = new ParameterMenuListItem("AIPA_HiHiAlmValue_5");
            list[34] = new ParameterMenuListItem("AIPA_HiAlmState_5");
            list[35] = new ParameterMenuListItem("AIPA_HiAlmValue_5");
            list[36] = new ParameterMenuListItem("AIPA_LoAlmState_5");
            list[37] = new ParameterMenuListItem("AIPA_LoAlmValue_5");
            list[38] = new ParameterMenuListItem("AIPA_LoLoAlmState_5");
            list[39] = new ParameterMenuListItem("AIPA_LoLoAlmValue_5");
            list[40] = new ParameterMenuListItem("AIPA_SimulateStatus_5");
            list[41] = new ParameterMenuListItem("AIPA_SimulateValue_5");
            list[42] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
            list[43] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_5");
			// A new array is built on every call, so callers never share or alter one another's
			// lists.
			return list;
		}
    }
}
