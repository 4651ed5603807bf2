// Copied from part 017 (src/Supervision_Menu_Instance_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // The supervision menu has status, timestamp and operating-hour parameters first,
            // followed by one severity status class entry for each diagnostic. The diagnostic
            // numbers are part of the parameter names and are not in numeric order. The list
            // order, not the numbers, decides how the items are displayed, so do not sort them
            // unless the display order is meant to change. Each name ends in "_1" for supervision
            // instance 1. To add or remove a diagnostic, add or remove its entry here. The string
            // must exactly match the parameter name in the device model, because a wrong name is
            // not caught at compile time.
            return new MenuListItem[]
            {
                       new ParameterMenuListItem("SPV_DispFilterOption_1"),
                       new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                       new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                       new ParameterMenuListItem("SPV_OperationHours_1"),
                       new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
                       new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                       new ParameterMenuListItem("SPV_AlarmDelay_1"),
                       new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                       new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                       new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1"),
            };
        }
    }
}
