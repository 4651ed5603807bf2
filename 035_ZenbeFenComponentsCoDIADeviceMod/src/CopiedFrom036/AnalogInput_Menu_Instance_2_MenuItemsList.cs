using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (AnalogInput_Menu_Instance_2_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the menu entries for the second analog input block; it keeps the same 44 entries in
    /// the same order as the other instances, differing only in the _2 suffix.
    /// </summary>
    internal class AnalogInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array on each call; the index of each entry sets its place in the menu,
        /// so reordering assignments reorders what the technician sees.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Holds exactly 44 entries, indexes 0 to 43. Keep the size and the last index in step:
            // one more entry needs a size of 45, and a size larger than the entries leaves null
            // slots.
            var returnValue = new MenuListItem[44];

            // All names end in _2; an entry with another suffix would bind this menu to a
            // different block's parameter.
            returnValue[0] = new ParameterMenuListItem($@"AIPA_StRev_2");
            returnValue[1] = new ParameterMenuListItem($@"AIPA_TagDesc_2");
            returnValue[2] = new ParameterMenuListItem($@"AIPA_Strategy_2");
            returnValue[3] = new ParameterMenuListItem($@"AIPA_AlertKey_2");
            returnValue[4] = new ParameterMenuListItem($@"AIPA_TargetMode_2");
            returnValue[5] = new ParameterMenuListItem($@"AIPA_LinType_2");
            returnValue[6] = new ParameterMenuListItem($@"AIPA_Channel_2");
            returnValue[7] = new ParameterMenuListItem($@"AIPA_PVFTime_2");
            returnValue[8] = new ParameterMenuListItem($@"AIPA_FailSafeType_2");
            returnValue[9] = new ParameterMenuListItem($@"AIPA_FailSafeValue_2");
            returnValue[10] = new ParameterMenuListItem($@"AIPA_AlarmHys_2");
            returnValue[11] = new ParameterMenuListItem($@"AIPA_HiHiLim_2");
            returnValue[12] = new ParameterMenuListItem($@"AIPA_HiLim_2");
            returnValue[13] = new ParameterMenuListItem($@"AIPA_LoLim_2");
            returnValue[14] = new ParameterMenuListItem($@"AIPA_LoLoLim_2");
            returnValue[15] = new ParameterMenuListItem($@"AIPA_OutUnitText_2");
            returnValue[16] = new ParameterMenuListItem($@"AIPA_ActualMode_2");
            returnValue[17] = new ParameterMenuListItem($@"AIPA_PermittedMode_2");
            returnValue[18] = new ParameterMenuListItem($@"AIPA_NormalMode_2");
            returnValue[19] = new ParameterMenuListItem($@"AIPA_CurrentStateAlarmSum_2");
            returnValue[20] = new ParameterMenuListItem($@"AIPA_BatchID_2");
            returnValue[21] = new ParameterMenuListItem($@"AIPA_BatchRUP_2");
            returnValue[22] = new ParameterMenuListItem($@"AIPA_BatchOperation_2");
            returnValue[23] = new ParameterMenuListItem($@"AIPA_BatchPhase_2");
            returnValue[24] = new ParameterMenuListItem($@"AIPA_OutValue_2");
            returnValue[25] = new ParameterMenuListItem($@"AIPA_OutStatus_2");
            returnValue[26] = new ParameterMenuListItem($@"AIPA_PVUpperRangeValue_2");
            returnValue[27] = new ParameterMenuListItem($@"AIPA_PVLowerRangeValue_2");
            returnValue[28] = new ParameterMenuListItem($@"AIPA_OutUpperRangeValue_2");
            returnValue[29] = new ParameterMenuListItem($@"AIPA_OutLowerRangeValue_2");
            returnValue[30] = new ParameterMenuListItem($@"AIPA_OutUnit_2");
            returnValue[31] = new ParameterMenuListItem($@"AIPA_OutDecimalPoint_2");
            returnValue[32] = new ParameterMenuListItem($@"AIPA_HiHiAlmState_2");
            returnValue[33] = new ParameterMenuListItem($@"AIPA_HiHiAlmValue_2");
            returnValue[34] = new ParameterMenuListItem($@"AIPA_HiAlmState_2");
            returnValue[35] = new ParameterMenuListItem($@"AIPA_HiAlmValue_2");
            returnValue[36] = new ParameterMenuListItem($@"AIPA_LoAlmState_2");
            returnValue[37] = new ParameterMenuListItem($@"AIPA_LoAlmValue_2");
            returnValue[38] = new ParameterMenuListItem($@"AIPA_LoLoAlmState_2");
            returnValue[39] = new ParameterMenuListItem($@"AIPA_LoLoAlmValue_2");
            returnValue[40] = new ParameterMenuListItem($@"AIPA_SimulateStatus_2");
            returnValue[41] = new ParameterMenuListItem($@"AIPA_SimulateValue_2");
            returnValue[42] = new ParameterMenuListItem($@"AIPA_OutStatusEnumGoUnBa_2");
            returnValue[43] = new ParameterMenuListItem($@"AIPA_SimulateEnableEnum_2");

            return returnValue;
        }
    }
}
