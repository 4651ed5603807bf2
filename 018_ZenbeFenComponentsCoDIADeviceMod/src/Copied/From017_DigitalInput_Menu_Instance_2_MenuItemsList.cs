// Copied from part 017 (src/DigitalInput_Menu_Instance_2_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class DigitalInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // This list repeats the 15 digital input names from instance 1, with the suffix
            // changed to "_2". The two lists must stay in step, because a difference would give
            // the two digital channels different menus. The trailing comma does not add an empty
            // element. Each string must match a parameter of digital input instance 2, which is
            // checked only at runtime.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DIPA_TagDesc_2"),
                       new ParameterMenuListItem("DIPA_Strategy_2"),
                       new ParameterMenuListItem("DIPA_AlertKey_2"),
                       new ParameterMenuListItem("DIPA_TargetMode_2"),
                       new ParameterMenuListItem("DIPA_Channel_2"),
                       new ParameterMenuListItem("DIPA_Invert_2"),
                       new ParameterMenuListItem("DIPA_FailSafeType_2"),
                       new ParameterMenuListItem("DIPA_FailSafeValue_2"),
                       new ParameterMenuListItem("DIPA_BatchID_2"),
                       new ParameterMenuListItem("DIPA_BatchRUP_2"),
                       new ParameterMenuListItem("DIPA_BatchOperation_2"),
                       new ParameterMenuListItem("DIPA_BatchPhase_2"),
                       new ParameterMenuListItem("DIPA_SimulateStatus_2"),
                       new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
                       new ParameterMenuListItem("DIPA_SimulateEnabled_2"),
                   };
        }
    }
}
