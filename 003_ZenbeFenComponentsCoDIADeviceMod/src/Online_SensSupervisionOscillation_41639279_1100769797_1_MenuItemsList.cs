/*
 * Supplies nine parameter items for an oscillation supervision page. Seven single parameters are
 * followed by the two indexed elements of C4W_ControlState_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots: seven plain names plus two indexed entries. The size must track any
            // change to the list.
            MenuListItem[] menuItems = new MenuListItem[9];

            // The first six names all begin with C4W_Max and are listed before the damping upper
            // limit.
            menuItems[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
            menuItems[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
            menuItems[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
            menuItems[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
            menuItems[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
            menuItems[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
            menuItems[6] = new ParameterMenuListItem("C4W_MeasTubeDampingUpperLimit_1");
            // The indexed form Name[i].Name picks element 0 here and element 1 on the next line,
            // each as its own menu item.
            menuItems[7] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
            menuItems[8] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");

            return menuItems;
        }
    }
}
