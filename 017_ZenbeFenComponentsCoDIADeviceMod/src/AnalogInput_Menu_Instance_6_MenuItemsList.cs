using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Generates the list of menu items for the Default Menu Analog Input (6) present in Channel Configuration menu
    /// of a mentioned instance. 
    /// </summary>
    internal class AnalogInput_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // The suffix "_6" ties each entry to analog input instance 6, and every one of the 25
            // names must carry it. The limits come in the sequence HiHi, Hi, Lo, LoLo, and range
            // values appear as upper before lower. That grouping is kept the same across all
            // instances, so users see identical layouts whichever channel they open. If you
            // reorder entries here, make the same change in the other analog input lists too, or
            // the channel menus will no longer look alike.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("AIPA_TagDesc_6"),
                       new ParameterMenuListItem("AIPA_Strategy_6"),
                       new ParameterMenuListItem("AIPA_AlertKey_6"),
                       new ParameterMenuListItem("AIPA_TargetMode_6"),
                       new ParameterMenuListItem("AIPA_LinType_6"),
                       new ParameterMenuListItem("AIPA_Channel_6"),
                       new ParameterMenuListItem("AIPA_PVFTime_6"),
                       new ParameterMenuListItem("AIPA_FailSafeType_6"),
                       new ParameterMenuListItem("AIPA_FailSafeValue_6"),
                       new ParameterMenuListItem("AIPA_AlarmHys_6"),
                       new ParameterMenuListItem("AIPA_HiHiLim_6"),
                       new ParameterMenuListItem("AIPA_HiLim_6"),
                       new ParameterMenuListItem("AIPA_LoLim_6"),
                       new ParameterMenuListItem("AIPA_LoLoLim_6"),
                       new ParameterMenuListItem("AIPA_OutUnitText_6"),
                       new ParameterMenuListItem("AIPA_BatchID_6"),
                       new ParameterMenuListItem("AIPA_BatchRUP_6"),
                       new ParameterMenuListItem("AIPA_BatchOperation_6"),
                       new ParameterMenuListItem("AIPA_BatchPhase_6"),
                       new ParameterMenuListItem("AIPA_PVUpperRangeValue_6"),
                       new ParameterMenuListItem("AIPA_PVLowerRangeValue_6"),
                       new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),
                       new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),
                       new ParameterMenuListItem("AIPA_OutUnit_6"),
                       new ParameterMenuListItem("AIPA_OutDecimalPoint_6")
                   };
        }
    }
}
