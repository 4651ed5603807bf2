// Copied from part 017 (src/AnalogInput_Menu_Instance_4_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class AnalogInput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Every name ends in "_4", the instance number of this analog input, and must match a
            // parameter of that instance exactly, because the strings are the only link to the
            // device model. If this file is copied for another channel, change each suffix. A
            // single leftover "_4" would show that field of channel 4 in another channel's menu.
            // The array order is the order the items appear in the menu. Each call builds a new
            // array, so a caller that changes the returned list cannot affect later calls.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("AIPA_TagDesc_4"),
                       new ParameterMenuListItem("AIPA_Strategy_4"),
                       new ParameterMenuListItem("AIPA_AlertKey_4"),
                       new ParameterMenuListItem("AIPA_TargetMode_4"),
                       new ParameterMenuListItem("AIPA_LinType_4"),
                       new ParameterMenuListItem("AIPA_Channel_4"),
                       new ParameterMenuListItem("AIPA_PVFTime_4"),
                       new ParameterMenuListItem("AIPA_FailSafeType_4"),
                       new ParameterMenuListItem("AIPA_FailSafeValue_4"),
                       new ParameterMenuListItem("AIPA_AlarmHys_4"),
                       new ParameterMenuListItem("AIPA_HiHiLim_4"),
                       new ParameterMenuListItem("AIPA_HiLim_4"),
                       new ParameterMenuListItem("AIPA_LoLim_4"),
                       new ParameterMenuListItem("AIPA_LoLoLim_4"),
                       new ParameterMenuListItem("AIPA_OutUnitText_4"),
                       new ParameterMenuListItem("AIPA_BatchID_4"),
                       new ParameterMenuListItem("AIPA_BatchRUP_4"),
                       new ParameterMenuListItem("AIPA_BatchOperation_4"),
                       new ParameterMenuListItem("AIPA_BatchPhase_4"),
                       new ParameterMenuListItem("AIPA_PVUpperRangeValue_4"),
                       new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"),
                       new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),
                       new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),
                       new ParameterMenuListItem("AIPA_OutUnit_4"),
                       new ParameterMenuListItem("AIPA_OutDecimalPoint_4")
                   };
        }
    }
}
