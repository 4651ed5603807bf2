using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (AnalogInput_Menu_Instance_4_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the menu entries for the fourth analog input block; the same 44 parameters as the
    /// other instances, each with the _4 suffix.
    /// </summary>
    internal class AnalogInput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array each time, with entries shown in index order from 0 to 43.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned: 44 here, last index 43.
            // Growing the list means changing both this size and the new index.
            var returnValue = new MenuListItem[44];

            // All names end in _4; keeping the suffix consistent ensures the menu reads only this
            // block's parameters.
            returnValue[0] = new ParameterMenuListItem($@"AIPA_StRev_4");
            returnValue[1] = new ParameterMenuListItem($@"AIPA_TagDesc_4");
            returnValue[2] = new ParameterMenuListItem($@"AIPA_Strategy_4");
            returnValue[3] = new ParameterMenuListItem($@"AIPA_AlertKey_4");
            returnValue[4] = new ParameterMenuListItem($@"AIPA_TargetMode_4");
            returnValue[5] = new ParameterMenuListItem($@"AIPA_LinType_4");
            returnValue[6] = new ParameterMenuListItem($@"AIPA_Channel_4");
            returnValue[7] = new ParameterMenuListItem($@"AIPA_PVFTime_4");
            returnValue[8] = new ParameterMenuListItem($@"AIPA_FailSafeType_4");
            returnValue[9] = new ParameterMenuListItem($@"AIPA_FailSafeValue_4");
            returnValue[10] = new ParameterMenuListItem($@"AIPA_AlarmHys_4");
            returnValue[11] = new ParameterMenuListItem($@"AIPA_HiHiLim_4");
            returnValue[12] = new ParameterMenuListItem($@"AIPA_HiLim_4");
            returnValue[13] = new ParameterMenuListItem($@"AIPA_LoLim_4");
            returnValue[14] = new ParameterMenuListItem($@"AIPA_LoLoLim_4");
            returnValue[15] = new ParameterMenuListItem($@"AIPA_OutUnitText_4");
            returnValue[16] = new ParameterMenuListItem($@"AIPA_ActualMode_4");
            returnValue[17] = new ParameterMenuListItem($@"AIPA_PermittedMode_4");
            returnValue[18] = new ParameterMenuListItem($@"AIPA_NormalMode_4");
            returnValue[19] = new ParameterMenuListItem($@"AIPA_CurrentStateAlarmSum_4");
            returnValue[20] = new ParameterMenuListItem($@"AIPA_BatchID_4");
            returnValue[21] = new ParameterMenuListItem($@"AIPA_BatchRUP_4");
            returnValue[22] = new ParameterMenuListItem($@"AIPA_BatchOperation_4");
            returnValue[23] = new ParameterMenuListItem($@"AIPA_BatchPhase_4");
            returnValue[24] = new ParameterMenuListItem($@"AIPA_OutValue_4");
            returnValue[25] = new ParameterMenuListItem($@"AIPA_OutStatus_4");
            returnValue[26] = new ParameterMenuListItem($@"AIPA_PVUpperRangeValue_4");
            returnValue[27] = new ParameterMenuListItem($@"AIPA_PVLowerRangeValue_4");
            returnValue[28] = new ParameterMenuListItem($@"AIPA_OutUpperRangeValue_4");
            returnValue[29] = new ParameterMenuListItem($@"AIPA_OutLowerRangeValue_4");
            returnValue[30] = new ParameterMenuListItem($@"AIPA_OutUnit_4");
            returnValue[31] = new ParameterMenuListItem($@"AIPA_OutDecimalPoint_4");
            returnValue[32] = new ParameterMenuListItem($@"AIPA_HiHiAlmState_4");
            returnValue[33] = new ParameterMenuListItem($@"AIPA_HiHiAlmValue_4");
            returnValue[34] = new ParameterMenuListItem($@"AIPA_HiAlmState_4");
            returnValue[35] = new ParameterMenuListItem($@"AIPA_HiAlmValue_4");
            returnValue[36] = new ParameterMenuListItem($@"AIPA_LoAlmState_4");
            returnValue[37] = new ParameterMenuListItem($@"AIPA_LoAlmValue_4");
            returnValue[38] = new ParameterMenuListItem($@"AIPA_LoLoAlmState_4");
            returnValue[39] = new ParameterMenuListItem($@"AIPA_LoLoAlmValue_4");
            returnValue[40] = new ParameterMenuListItem($@"AIPA_SimulateStatus_4");
            returnValue[41] = new ParameterMenuListItem($@"AIPA_SimulateValue_4");
            returnValue[42] = new ParameterMenuListItem($@"AIPA_OutStatusEnumGoUnBa_4");
            returnValue[43] = new ParameterMenuListItem($@"AIPA_SimulateEnableEnum_4");

            return returnValue;
        }
    }
}
