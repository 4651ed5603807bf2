// Copied from part 017 (src/DigitalInput_Menu_Instance_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class DigitalInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // Unlike the analog inputs, a digital input has no linearisation, filter time, limits
            // or range values. Instead it has an invert flag and three simulation parameters.
            // Every name carries the suffix "_1" for instance 1. The trailing comma after the last
            // entry is allowed in a C# array initializer and does not create an extra element, so
            // the array holds 15 items. The order of the entries sets the display order in the
            // Digital Channel Configuration menu.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DIPA_TagDesc_1"),
                       new ParameterMenuListItem("DIPA_Strategy_1"),
                       new ParameterMenuListItem("DIPA_AlertKey_1"),
                       new ParameterMenuListItem("DIPA_TargetMode_1"),
                       new ParameterMenuListItem("DIPA_Channel_1"),
                       new ParameterMenuListItem("DIPA_Invert_1"),
                       new ParameterMenuListItem("DIPA_FailSafeType_1"),
                       new ParameterMenuListItem("DIPA_FailSafeValue_1"),
                       new ParameterMenuListItem("DIPA_BatchID_1"),
                       new ParameterMenuListItem("DIPA_BatchRUP_1"),
                       new ParameterMenuListItem("DIPA_BatchOperation_1"),
                       new ParameterMenuListItem("DIPA_BatchPhase_1"),
                       new ParameterMenuListItem("DIPA_SimulateStatus_1"),
                       new ParameterMenuListItem("DIPA_SimulateValueDigital_1"),
                       new ParameterMenuListItem("DIPA_SimulateEnabled_1"),
                   };
        }
    }
}
