/*
 * Returns offset and scale parameters for three outputs, grouped per output. For output n, the
 * offset sits at index 2(n−1) and the scale at 2(n−1)+1, so output 2 gives indices 2 and 3.
 * Online_ProcessVariablesAdjustment names this menu as its only entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[6];
            iel[0]=new ParameterMenuListItem("FLOW_Out1Offset_1");
            iel[1]=new ParameterMenuListItem("FLOW_Out1Scale_1");
            iel[2]=new ParameterMenuListItem("FLOW_Out2Offset_1");
            iel[3]=new ParameterMenuListItem("FLOW_Out2Scale_1");
            iel[4]=new ParameterMenuListItem("FLOW_Out3Offset_1");
            iel[5]=new ParameterMenuListItem("FLOW_Out3Scale_1");
            return iel;
        }
    } // end of class.
} // end of namespace
