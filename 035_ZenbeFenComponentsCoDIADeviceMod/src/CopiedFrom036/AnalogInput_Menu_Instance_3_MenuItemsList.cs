using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (AnalogInput_Menu_Instance_3_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the menu entries for the third analog input block; its list mirrors instances 1, 2
    /// and 4, so a change to one list usually belongs in all four.
    /// </summary>
    internal class AnalogInput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array on every call; the menu order follows the array indexes, not the
        /// order the lines happen to be written in.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 44 covers indexes 0 to 43 exactly. A higher index throws
            // IndexOutOfRangeException when the list is built, and an unassigned slot stays null.
            var returnValue = new MenuListItem[44];

            // Every parameter name here carries the _3 suffix and must match an existing parameter
            // identifier character for character.
            returnValue[0] = new ParameterMenuListItem($@"AIPA_StRev_3");
            returnValue[1] = new ParameterMenuListItem($@"AIPA_TagDesc_3");
            returnValue[2] = new ParameterMenuListItem($@"AIPA_Strategy_3");
            returnValue[3] = new ParameterMenuListItem($@"AIPA_AlertKey_3");
            returnValue[4] = new ParameterMenuListItem($@"AIPA_TargetMode_3");
            returnValue[5] = new ParameterMenuListItem($@"AIPA_LinType_3");
            returnValue[6] = new ParameterMenuListItem($@"AIPA_Channel_3");
            returnValue[7] = new ParameterMenuListItem($@"AIPA_PVFTime_3");
            returnValue[8] = new ParameterMenuListItem($@"AIPA_FailSafeType_3");
            returnValue[9] = new ParameterMenuListItem($@"AIPA_FailSafeValue_3");
            returnValue[10] = new ParameterMenuListItem($@"AIPA_AlarmHys_3");
            returnValue[11] = new ParameterMenuListItem($@"AIPA_HiHiLim_3");
            returnValue[12] = new ParameterMenuListItem($@"AIPA_HiLim_3");
            returnValue[13] = new ParameterMenuListItem($@"AIPA_LoLim_3");
            returnValue[14] = new ParameterMenuListItem($@"AIPA_LoLoLim_3");
            returnValue[15] = new ParameterMenuListItem($@"AIPA_OutUnitText_3");
            returnValue[16] = new ParameterMenuListItem($@"AIPA_ActualMode_3");
            returnValue[17] = new ParameterMenuListItem($@"AIPA_PermittedMode_3");
            returnValue[18] = new ParameterMenuListItem($@"AIPA_NormalMode_3");
            returnValue[19] = new ParameterMenuListItem($@"AIPA_CurrentStateAlarmSum_3");
            returnValue[20] = new ParameterMenuListItem($@"AIPA_BatchID_3");
            returnValue[21] = new ParameterMenuListItem($@"AIPA_BatchRUP_3");
            returnValue[22] = new ParameterMenuListItem($@"AIPA_BatchOperation_3");
            returnValue[23] = new ParameterMenuListItem($@"AIPA_BatchPhase_3");
            returnValue[24] = new ParameterMenuListItem($@"AIPA_OutValue_3");
            returnValue[25] = new ParameterMenuListItem($@"AIPA_OutStatus_3");
            returnValue[26] = new ParameterMenuListItem($@"AIPA_PVUpperRangeValue_3");
            returnValue[27] = new ParameterMenuListItem($@"AIPA_PVLowerRangeValue_3");
            returnValue[28] = new ParameterMenuListItem($@"AIPA_OutUpperRangeValue_3");
            returnValue[29] = new ParameterMenuListItem($@"AIPA_OutLowerRangeValue_3");
            returnValue[30] = new ParameterMenuListItem($@"AIPA_OutUnit_3");
            returnValue[31] = new ParameterMenuListItem($@"AIPA_OutDecimalPoint_3");
            returnValue[32] = new ParameterMenuListItem($@"AIPA_HiHiAlmState_3");
            returnValue[33] = new ParameterMenuListItem($@"AIPA_HiHiAlmValue_3");
            returnValue[34] = new ParameterMenuListItem($@"AIPA_HiAlmState_3");
            returnValue[35] = new ParameterMenuListItem($@"AIPA_HiAlmValue_3");
            returnValue[36] = new ParameterMenuListItem($@"AIPA_LoAlmState_3");
            returnValue[37] = new ParameterMenuListItem($@"AIPA_LoAlmValue_3");
            returnValue[38] = new ParameterMenuListItem($@"AIPA_LoLoAlmState_3");
            returnValue[39] = new ParameterMenuListItem($@"AIPA_LoLoAlmValue_3");
            returnValue[40] = new ParameterMenuListItem($@"AIPA_SimulateStatus_3");
            returnValue[41] = new ParameterMenuListItem($@"AIPA_SimulateValue_3");
            returnValue[42] = new ParameterMenuListItem($@"AIPA_OutStatusEnumGoUnBa_3");
            returnValue[43] = new ParameterMenuListItem($@"AIPA_SimulateEnableEnum_3");

            return returnValue;
        }
    }
}
