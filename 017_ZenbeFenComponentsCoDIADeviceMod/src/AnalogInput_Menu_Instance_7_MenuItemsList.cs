using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Generates the list of menu items for the Default Menu Analog Input (7) present in Channel Configuration menu
    /// of a mentioned instance. 
    /// </summary>
    internal class AnalogInput_Menu_Instance_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Analog input instance 7 uses the same 25 parameter names as its siblings, each with
            // the suffix "_7". Since the names are matched as plain strings, a typo or a wrong
            // suffix is not caught at build time. It only shows when the menu is opened against
            // the device model. Keep the entries in the shared order, from tag description at the
            // start to output decimal point at the end. A new array is returned on every call.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("AIPA_TagDesc_7"),
                       new ParameterMenuListItem("AIPA_Strategy_7"),
                       new ParameterMenuListItem("AIPA_AlertKey_7"),
                       new ParameterMenuListItem("AIPA_TargetMode_7"),
                       new ParameterMenuListItem("AIPA_LinType_7"),
                       new ParameterMenuListItem("AIPA_Channel_7"),
                       new ParameterMenuListItem("AIPA_PVFTime_7"),
                       new ParameterMenuListItem("AIPA_FailSafeType_7"),
                       new ParameterMenuListItem("AIPA_FailSafeValue_7"),
                       new ParameterMenuListItem("AIPA_AlarmHys_7"),
                       new ParameterMenuListItem("AIPA_HiHiLim_7"),
                       new ParameterMenuListItem("AIPA_HiLim_7"),
                       new ParameterMenuListItem("AIPA_LoLim_7"),
                       new ParameterMenuListItem("AIPA_LoLoLim_7"),
                       new ParameterMenuListItem("AIPA_OutUnitText_7"),
                       new ParameterMenuListItem("AIPA_BatchID_7"),
                       new ParameterMenuListItem("AIPA_BatchRUP_7"),
                       new ParameterMenuListItem("AIPA_BatchOperation_7"),
                       new ParameterMenuListItem("AIPA_BatchPhase_7"),
                       new ParameterMenuListItem("AIPA_PVUpperRangeValue_7"),
                       new ParameterMenuListItem("AIPA_PVLowerRangeValue_7"),
                       new ParameterMenuListItem("AIPA_OutUpperRangeValue_7"),
                       new ParameterMenuListItem("AIPA_OutLowerRangeValue_7"),
                       new ParameterMenuListItem("AIPA_OutUnit_7"),
                       new ParameterMenuListItem("AIPA_OutDecimalPoint_7")
                   };
        }
    }
}
