using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Generates the list of menu items for the Default Menu Analog Input (5) present in Channel Configuration menu
    /// of a mentioned instance. 
    /// </summary>
    internal class AnalogInput_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // These names follow the same layout as the other analog input instances, with the
            // suffix "_5" added to each one. All 25 entries must stay in step with those lists. A
            // parameter added to one channel but left out here would make channel 5 differ from
            // its siblings in the menu. The order of the entries sets the display order. A name
            // with no matching parameter in the device model for instance 5 shows up only at
            // runtime, because the compiler does not check these strings.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("AIPA_TagDesc_5"),
                       new ParameterMenuListItem("AIPA_Strategy_5"),
                       new ParameterMenuListItem("AIPA_AlertKey_5"),
                       new ParameterMenuListItem("AIPA_TargetMode_5"),
                       new ParameterMenuListItem("AIPA_LinType_5"),
                       new ParameterMenuListItem("AIPA_Channel_5"),
                       new ParameterMenuListItem("AIPA_PVFTime_5"),
                       new ParameterMenuListItem("AIPA_FailSafeType_5"),
                       new ParameterMenuListItem("AIPA_FailSafeValue_5"),
                       new ParameterMenuListItem("AIPA_AlarmHys_5"),
                       new ParameterMenuListItem("AIPA_HiHiLim_5"),
                       new ParameterMenuListItem("AIPA_HiLim_5"),
                       new ParameterMenuListItem("AIPA_LoLim_5"),
                       new ParameterMenuListItem("AIPA_LoLoLim_5"),
                       new ParameterMenuListItem("AIPA_OutUnitText_5"),
                       new ParameterMenuListItem("AIPA_BatchID_5"),
                       new ParameterMenuListItem("AIPA_BatchRUP_5"),
                       new ParameterMenuListItem("AIPA_BatchOperation_5"),
                       new ParameterMenuListItem("AIPA_BatchPhase_5"),
                       new ParameterMenuListItem("AIPA_PVUpperRangeValue_5"),
                       new ParameterMenuListItem("AIPA_PVLowerRangeValue_5"),
                       new ParameterMenuListItem("AIPA_OutUpperRangeValue_5"),
                       new ParameterMenuListItem("AIPA_OutLowerRangeValue_5"),
                       new ParameterMenuListItem("AIPA_OutUnit_5"),
                       new ParameterMenuListItem("AIPA_OutDecimalPoint_5")
                   };
        }
    }
}
