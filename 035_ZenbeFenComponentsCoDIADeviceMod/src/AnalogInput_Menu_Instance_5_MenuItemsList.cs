/*
 * Builds the menu contents for one analog-input menu instance as a flat array of parameter
 * entries. Each entry names its parameter only by a string identifier, and every identifier here
 * ends in the suffix _5. GetList is the single entry point, through IEDDMenuItemsListProvider. The
 * class keeps no state, so every call builds a new array with new item objects, and it may be
 * called any number of times in any order.
 */
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// The class has no fields, so one instance gives the same 44 entries on every GetList call and
    /// needs no setup before use.
    /// </summary>
    internal class AnalogInput_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The length 44 must equal the number of assignments below. A larger size would leave
            // null slots at the end, and a smaller one would make the first out-of-range
            // assignment throw IndexOutOfRangeException before anything is returned.
            MenuListItem[] list = new MenuListItem[44];
			// The array index sets each entry's position in the result. Inserting an entry means
			// shifting every later index by one and raising the length above.
			list[0] = new ParameterMenuListItem("AIPA_StRev_5");
			list[1] = new ParameterMenuListItem("AIPA_TagDesc_5");
			list[2] = new ParameterMenuListItem("AIPA_Strategy_5");
			list[3] = new ParameterMenuListItem("AIPA_AlertKey_5");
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

            // A new array is allocated per call, so a caller that reorders or overwrites elements
            // does not change what later calls return.
            return list;
        }

        #endregion
    }
}
