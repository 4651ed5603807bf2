/*
 * Returns the three output value parameters, Out1 through Out3, in numeric order. Index i holds
 * FLOW_Out{i+1}Value_1, so index 0 is Out1 and index 2 is Out3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[3];
            iel[0]=new ParameterMenuListItem("FLOW_Out1Value_1");
            iel[1]=new ParameterMenuListItem("FLOW_Out2Value_1");
            iel[2]=new ParameterMenuListItem("FLOW_Out3Value_1");
            return iel;
        }
    } // end of class.
} // end of namespace
