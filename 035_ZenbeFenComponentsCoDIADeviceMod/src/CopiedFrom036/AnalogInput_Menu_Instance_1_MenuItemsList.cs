using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (AnalogInput_Menu_Instance_1_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the menu entries for the first analog input block; every entry names a parameter
    /// with the suffix _1, so this menu only ever shows that block's values.
    /// </summary>
    internal class AnalogInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array never
        /// affects later calls. Entries appear in array order, which is the order a menu shows them
        /// in.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must match the number of assignments below: with 44 slots and indexes 0 to
            // 43 every slot is filled. Adding an entry without raising the size throws
            // IndexOutOfRangeException, and raising it without filling the slot leaves a null
            // entry.
            var returnValue = new MenuListItem[44];

            // Each name must match a parameter identifier exactly, including the _1 suffix; a name
            // copied from another instance without changing the suffix would show that block's
            // value here.
            returnValue[0] = new ParameterMenuListItem($@"AIPA_StRev_1");
            returnValue[1] = new ParameterMenuListItem($@"AIPA_TagDesc_1");
            returnValue[2] = new ParameterMenuListItem($@"AIPA_Strategy_1");
            returnValue[3] = new ParameterMenuListItem($@"AIPA_AlertKey_1");
            returnValue[4] = new ParameterMenuListItem($@"AIPA_TargetMode_1");
            returnValue[5] = new ParameterMenuListItem($@"AIPA_LinType_1");
            returnValue[6] = new ParameterMenuListItem($@"AIPA_Channel_1");
            returnValue[7] = new ParameterMenuListItem($@"AIPA_PVFTime_1");
            returnValue[8] = new ParameterMenuListItem($@"AIPA_FailSafeType_1");
            returnValue[9] = new ParameterMenuListItem($@"AIPA_FailSafeValue_1");
            returnValue[10] = new ParameterMenuListItem($@"AIPA_AlarmHys_1");
            returnValue[11] = new ParameterMenuListItem($@"AIPA_HiHiLim_1");
            returnValue[12] = new ParameterMenuListItem($@"AIPA_HiLim_1");
            returnValue[13] = new ParameterMenuListItem($@"AIPA_LoLim_1");
            returnValue[14] = new ParameterMenuListItem($@"AIPA_LoLoLim_1");
            returnValue[15] = new ParameterMenuListItem($@"AIPA_OutUnitText_1");
            returnValue[16] = new ParameterMenuListItem($@"AIPA_ActualMode_1");
            returnValue[17] = new ParameterMenuListItem($@"AIPA_PermittedMode_1");
            returnValue[18] = new ParameterMenuListItem($@"AIPA_NormalMode_1");
            returnValue[19] = new ParameterMenuListItem($@"AIPA_CurrentStateAlarmSum_1");
            returnValue[20] = new ParameterMenuListItem($@"AIPA_BatchID_1");
            returnValue[21] = new ParameterMenuListItem($@"AIPA_BatchRUP_1");
            returnValue[22] = new ParameterMenuListItem($@"AIPA_BatchOperation_1");
            returnValue[23] = new ParameterMenuListItem($@"AIPA_BatchPhase_1");
            returnValue[24] = new ParameterMenuListItem($@"AIPA_OutValue_1");
            returnValue[25] = new ParameterMenuListItem($@"AIPA_OutStatus_1");
            returnValue[26] = new ParameterMenuListItem($@"AIPA_PVUpperRangeValue_1");
            returnValue[27] = new ParameterMenuListItem($@"AIPA_PVLowerRangeValue_1");
            returnValue[28] = new ParameterMenuListItem($@"AIPA_OutUpperRangeValue_1");
            returnValue[29] = new ParameterMenuListItem($@"AIPA_OutLowerRangeValue_1");
            returnValue[30] = new ParameterMenuListItem($@"AIPA_OutUnit_1");
            returnValue[31] = new ParameterMenuListItem($@"AIPA_OutDecimalPoint_1");
            returnValue[32] = new ParameterMenuListItem($@"AIPA_HiHiAlmState_1");
            returnValue[33] = new ParameterMenuListItem($@"AIPA_HiHiAlmValue_1");
            returnValue[34] = new ParameterMenuListItem($@"AIPA_HiAlmState_1");
            returnValue[35] = new ParameterMenuListItem($@"AIPA_HiAlmValue_1");
            returnValue[36] = new ParameterMenuListItem($@"AIPA_LoAlmState_1");
            returnValue[37] = new ParameterMenuListItem($@"AIPA_LoAlmValue_1");
            returnValue[38] = new ParameterMenuListItem($@"AIPA_LoLoAlmState_1");
            returnValue[39] = new ParameterMenuListItem($@"AIPA_LoLoAlmValue_1");
            returnValue[40] = new ParameterMenuListItem($@"AIPA_SimulateStatus_1");
            returnValue[41] = new ParameterMenuListItem($@"AIPA_SimulateValue_1");
            returnValue[42] = new ParameterMenuListItem($@"AIPA_OutStatusEnumGoUnBa_1");
            returnValue[43] = new ParameterMenuListItem($@"AIPA_SimulateEnableEnum_1");

            return returnValue;
        }
    }
}
