/*
 * Supplies a fixed menu through IEDDMenuItemsListProvider: each GetList call returns a new array
 * of six ParameterMenuListItem entries whose parameter names all end in _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class CalcCTSh_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 6 matches indices 0 to 5 below. A seventh entry needs a larger array, or its
            // assignment throws IndexOutOfRangeException.
            var list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");
            list[1] = new ParameterMenuListItem("MCTSH_StillingWell_1");
            list[2] = new ParameterMenuListItem("MCTSH_CoveredTank_1");
            list[3] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
            list[4] = new ParameterMenuListItem("MCTSH_CTShCorrectionValue_1");
            list[5] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
            return list;
        }
    }
}
