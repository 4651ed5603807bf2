// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Offline page of 20 entries mixing two-element arrays (xSet, fMin, fMax, wSet, Q0, D0, each
    /// at indices 0 and 1) with scalar parameters; 6 arrays × 2 + 8 scalars = 20.
    /// </summary>
    internal class Offline_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
            list[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
            list[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
            list[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
            list[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
            list[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
            list[6] = new ParameterMenuListItem("C4W_C7_1");
            list[7] = new ParameterMenuListItem("C4W_C8_1");
            list[8] = new ParameterMenuListItem("C4W_C9_1");
            list[9] = new ParameterMenuListItem("C4W_di_1");
            list[10] = new ParameterMenuListItem("C4W_nr_1");
            list[11] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
            list[12] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
            list[13] = new ParameterMenuListItem("C4W_kSens_1");
            list[14] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");
            list[15] = new ParameterMenuListItem("C4W_Q0_1[0].C4W_Q0_1");
            list[16] = new ParameterMenuListItem("C4W_Q0_1[1].C4W_Q0_1");
            list[17] = new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1");
            list[18] = new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1");
            list[19] = new ParameterMenuListItem("C4W_Y1_1");
            return list;
        }
    
    
    }
}
