using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Generates the list of menu items for the Default Menu Analog Input (8) present in Channel Configuration menu
    /// of a mentioned instance. 
    /// </summary>
    internal class AnalogInput_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // This is the last of the analog input instances, and every name uses the suffix "_8".
            // The 25 entries match the other analog input lists one for one, in the same order, so
            // a change made to one channel's list needs the same change in the others. The order
            // here is the display order in the Channel Configuration menu. Each string must name
            // an existing parameter of instance 8 in the device model, or it will fail only at
            // runtime.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("AIPA_TagDesc_8"),
                       new ParameterMenuListItem("AIPA_Strategy_8"),
                       new ParameterMenuListItem("AIPA_AlertKey_8"),
                       new ParameterMenuListItem("AIPA_TargetMode_8"),
                       new ParameterMenuListItem("AIPA_LinType_8"),
                       new ParameterMenuListItem("AIPA_Channel_8"),
                       new ParameterMenuListItem("AIPA_PVFTime_8"),
                       new ParameterMenuListItem("AIPA_FailSafeType_8"),
                       new ParameterMenuListItem("AIPA_FailSafeValue_8"),
                       new ParameterMenuListItem("AIPA_AlarmHys_8"),
                       new ParameterMenuListItem("AIPA_HiHiLim_8"),
                       new ParameterMenuListItem("AIPA_HiLim_8"),
                       new ParameterMenuListItem("AIPA_LoLim_8"),
                       new ParameterMenuListItem("AIPA_LoLoLim_8"),
                       new ParameterMenuListItem("AIPA_OutUnitText_8"),
                       new ParameterMenuListItem("AIPA_BatchID_8"),
                       new ParameterMenuListItem("AIPA_BatchRUP_8"),
                       new ParameterMenuListItem("AIPA_BatchOperation_8"),
                       new ParameterMenuListItem("AIPA_BatchPhase_8"),
                       new ParameterMenuListItem("AIPA_PVUpperRangeValue_8"),
                       new ParameterMenuListItem("AIPA_PVLowerRangeValue_8"),
                       new ParameterMenuListItem("AIPA_OutUpperRangeValue_8"),
                       new ParameterMenuListItem("AIPA_OutLowerRangeValue_8"),
                       new ParameterMenuListItem("AIPA_OutUnit_8"),
                       new ParameterMenuListItem("AIPA_OutDecimalPoint_8")
                   };
        }
    }
}
