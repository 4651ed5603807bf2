// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Offline page for oscillation supervision: six standard-deviation and asymmetry limits
    /// followed by the two ControlState elements, indices 0 and 1.
    /// </summary>
    internal class Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
            list[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
            list[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
            list[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
            list[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
            list[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
            list[6] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
            list[7] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");
            return list;
        }
    
    
    }
}
